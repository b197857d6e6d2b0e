using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A person who plays in a movie.
    /// </summary>
    [DataContract]
    public class TmdbCastMember : TmdbPersonBase
    {
        /// <summary>
        /// Gets or sets the character played.
        /// </summary>
        [DataMember(Name = "character")]
        public string Character { get; set; }

        /// <summary>
        /// Gets or sets the place in the cast.
        /// </summary>
        [DataMember(Name = "order")]
        public int Order { get; set; }
    }
}
