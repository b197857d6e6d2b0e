using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The images of a movie.
    /// </summary>
    [DataContract]
    public class TmdbImages : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the backdrops.
        /// </summary>
        [DataMember(Name = "backdrops")]
        public List<TmdbImage> Backdrops { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the posters.
        /// </summary>
        [DataMember(Name = "posters")]
        public List<TmdbImage> Posters { get; set; }
    }
}
