using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace NTmdb
{
    /// <summary>
    /// What the user has done with a movie: favorite, rating, watch list.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TmdbMovieRatingRequest))]
    public class TmdbMovieAccountStates : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets whether the movie is a favorite of the user.
        /// </summary>
        [DataMember(Name = "favorite")]
        public bool Favorite { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets whether the user rated the movie.
        /// </summary>
        public bool RatedByUser
        {
            get { return RatedValue != null && !false.Equals(RatedValue); }
        }

        /// <summary>
        /// Gets or sets "rated" as the service sends it: false, or an object holding the rating.
        /// </summary>
        [DataMember(Name = "rated")]
        private object RatedValue { get; set; }

        /// <summary>
        /// Gets the user's rating; null when the movie is not rated.
        /// </summary>
        public TmdbMovieRatingRequest RatingRequest
        {
            get { return RatedValue as TmdbMovieRatingRequest; }
        }

        /// <summary>
        /// Gets or sets whether the movie is on the watch list of the user.
        /// </summary>
        [DataMember(Name = "watchlist")]
        public bool Watchlist { get; set; }

        /// <summary>
        /// Gives a "rated" object the type hint without which the JSON serializer reads it as a bare object.
        /// </summary>
        internal static string TypeRating(string json)
        {
            return Regex.Replace(json, "(\"rated\"\\s*:\\s*\\{)(?=\\s*\")", "$1\"__type\":\"TmdbMovieRatingRequest:#NTmdb\",");
        }
    }
}
