using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of keywords found by a search.
    /// </summary>
    [DataContract]
    public class TmdbKeywords : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the keywords of the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbKeyword> Keywords { get; set; }
    }
}
