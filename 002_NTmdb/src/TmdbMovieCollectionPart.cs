using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie of a collection.
    /// </summary>
    [DataContract]
    public class TmdbMovieCollectionPart : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the path of the backdrop.
        /// </summary>
        [DataMember(Name = "backdrop_path")]
        public string BackdropPath { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the path of the poster.
        /// </summary>
        [DataMember(Name = "poster_path")]
        public string PosterPath { get; set; }

        /// <summary>
        /// Gets or sets the release date, as the service sends it.
        /// </summary>
        [DataMember(Name = "release_date")]
        public string ReleaseDateString { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        [DataMember(Name = "title")]
        public string Title { get; set; }
    }
}
