using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The request that marks a movie favorite or unmarks it.
    /// </summary>
    [DataContract]
    public class TmdbFavoriteRequest : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets whether the movie is marked or unmarked.
        /// </summary>
        [DataMember(Name = "favorite")]
        public bool AddToFavorite { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "movie_id")]
        public int Id { get; set; }
    }
}
