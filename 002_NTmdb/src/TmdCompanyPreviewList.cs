using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of companies.
    /// </summary>
    [DataContract]
    public class TmdCompanyPreviewList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the companies on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdCompanyPreview> Companies { get; set; }
    }
}
