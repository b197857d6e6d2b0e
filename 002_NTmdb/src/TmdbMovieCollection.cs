using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A collection of movies.
    /// </summary>
    [DataContract]
    public class TmdbMovieCollection : TmdbModelBase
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
        /// Gets or sets the images, when they were appended to the response.
        /// </summary>
        [DataMember(Name = "images")]
        public TmdbCollectionImages Images { get; set; }

        /// <summary>
        /// Gets or sets the movies of the collection.
        /// </summary>
        [DataMember(Name = "parts")]
        public List<TmdbMovieCollectionPart> Movies { get; set; }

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
