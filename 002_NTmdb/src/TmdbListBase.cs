using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Base of the lists the service sends in pages.
    /// </summary>
    [DataContract]
    public class TmdbListBase : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the number of the page.
        /// </summary>
        [DataMember(Name = "page")]
        public int PageNumber { get; set; }

        /// <summary>
        /// Gets or sets the number of pages.
        /// </summary>
        [DataMember(Name = "total_pages")]
        public int TotalPages { get; set; }

        /// <summary>
        /// Gets or sets the number of results on all pages.
        /// </summary>
        [DataMember(Name = "total_results")]
        public int TotalResults { get; set; }
    }
}
