using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The images of a collection.
    /// </summary>
    [DataContract]
    public class TmdbCollectionImages : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the backdrops.
        /// </summary>
        [DataMember(Name = "backdrops")]
        public List<TmdbImageBase> Backdrops { get; set; }
    }
}
