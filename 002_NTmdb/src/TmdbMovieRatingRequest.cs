using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The request that rates a movie.
    /// </summary>
    [DataContract]
    public class TmdbMovieRatingRequest : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        [DataMember(Name = "value")]
        public double Value { get; set; }
    }
}
