using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of the reviews of a movie.
    /// </summary>
    [DataContract]
    public class TmdbMovieReviews : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the reviews on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbReviewPreview> Reviews { get; set; }
    }
}
