using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A genre of movies.
    /// </summary>
    [DataContract]
    public class TmdbGenre : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the genre.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
