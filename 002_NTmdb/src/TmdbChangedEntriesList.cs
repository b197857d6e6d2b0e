using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of the movies or people that have changed.
    /// </summary>
    [DataContract]
    public class TmdbChangedEntriesList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the entries on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbChangedEntry> ChangedEntries { get; set; }
    }
}
