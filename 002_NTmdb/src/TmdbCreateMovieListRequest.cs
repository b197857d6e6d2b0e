using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The request that creates a list of movies.
    /// </summary>
    [DataContract]
    public class TmdbCreateMovieListRequest : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        [DataMember(Name = "language")]
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
