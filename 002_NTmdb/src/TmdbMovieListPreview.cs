using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A list of movies made by a user, as lists of lists show it.
    /// </summary>
    [DataContract]
    public class TmdbMovieListPreview : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets how often the list was marked favorite.
        /// </summary>
        [DataMember(Name = "favorite_count")]
        public int FavoriteCount { get; set; }

        /// <summary>
        /// Gets or sets the id of the list.
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the number of items.
        /// </summary>
        [DataMember(Name = "item_count")]
        public int ItemCount { get; set; }

        /// <summary>
        /// Gets or sets the type of the list.
        /// </summary>
        [DataMember(Name = "list_type")]
        public string ListType { get; set; }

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
