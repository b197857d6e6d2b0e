using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A collection of movies as searches show it.
    /// </summary>
    [DataContract]
    public class TmdbMovieCollectionPreview : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the path of the backdrop.
        /// </summary>
        [DataMember(Name = "backdrop_path")]
        public string BackdropPath { get; set; }

        /// <summary>
        /// Gets or sets the id of the collection.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the path of the poster.
        /// </summary>
        [DataMember(Name = "poster_path")]
        public string PosterPath { get; set; }
    }
}
