using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The changes of one field.
    /// </summary>
    [DataContract]
    public class TmdbChange : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the changes of the field.
        /// </summary>
        [DataMember(Name = "items")]
        public List<TmdbChangeItem> ChangedItems { get; set; }

        /// <summary>
        /// Gets or sets the name of the field.
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }
    }
}
