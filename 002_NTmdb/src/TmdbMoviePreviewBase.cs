using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Base of the models of a movie.
    /// </summary>
    [DataContract]
    public class TmdbMoviePreviewBase : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the original title.
        /// </summary>
        [DataMember(Name = "original_title")]
        public string OriginalTitle { get; set; }

        /// <summary>
        /// Gets or sets the path of the poster.
        /// </summary>
        [DataMember(Name = "poster_path")]
        public string PosterPath { get; set; }

        /// <summary>
        /// Gets or sets the release date, as the service sends it.
        /// </summary>
        [DataMember(Name = "release_date")]
        public string ReleaseDate { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        [DataMember(Name = "title")]
        public string Title { get; set; }
    }
}
