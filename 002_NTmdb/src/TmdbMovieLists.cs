using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of the lists a movie is on.
    /// </summary>
    [DataContract]
    public class TmdbMovieLists : TmdbMovieListPreviewList
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }
    }
}
