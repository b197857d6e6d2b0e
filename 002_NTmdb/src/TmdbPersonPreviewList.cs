using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of people.
    /// </summary>
    [DataContract]
    public class TmdbPersonPreviewList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the people on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbPersonPreview> People { get; set; }
    }
}
