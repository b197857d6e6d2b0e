using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A trailer of a movie.
    /// </summary>
    [DataContract]
    public class TmdbTrailer : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        [DataMember(Name = "size")]
        public string Size { get; set; }

        /// <summary>
        /// Gets or sets the source, the key of the video.
        /// </summary>
        [DataMember(Name = "source")]
        public string Source { get; set; }
    }
}
