using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The request that adds a movie to or removes it from the watch list.
    /// </summary>
    [DataContract]
    public class TmdbWatchListRequest : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets whether the movie is added or removed.
        /// </summary>
        [DataMember(Name = "movie_watchlist")]
        public bool AddToWatchList { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "movie_id")]
        public int Id { get; set; }
    }
}
