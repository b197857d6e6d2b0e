using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The trailers of a movie.
    /// </summary>
    [DataContract]
    public class TmdbTrailers : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuickTime trailers.
        /// </summary>
        [DataMember(Name = "quicktime")]
        public List<object> Quicktime { get; set; }

        /// <summary>
        /// Gets or sets the YouTube trailers.
        /// </summary>
        [DataMember(Name = "youtube")]
        public List<TmdbTrailer> Youtube { get; set; }
    }
}
