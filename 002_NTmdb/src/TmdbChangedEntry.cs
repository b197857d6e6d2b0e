using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie or person that has changed.
    /// </summary>
    [DataContract]
    public class TmdbChangedEntry : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets whether it is adult content.
        /// </summary>
        [DataMember(Name = "adult")]
        public bool? IsAdult { get; set; }
    }
}
