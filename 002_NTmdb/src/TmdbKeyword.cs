using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A keyword.
    /// </summary>
    [DataContract]
    public class TmdbKeyword : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the keyword.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
