using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The alternative titles of a movie.
    /// </summary>
    [DataContract]
    public class TmdbAlternativeTitles : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the titles.
        /// </summary>
        [DataMember(Name = "titles")]
        public List<TmdbAlternativeTitle> Titles { get; set; }
    }
}
