using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The changes of a movie or person.
    /// </summary>
    [DataContract]
    public class TmdbChanges : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the changes, one per field.
        /// </summary>
        [DataMember(Name = "changes")]
        public List<TmdbChange> Changes { get; set; }
    }
}
