using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The keywords of a movie.
    /// </summary>
    [DataContract]
    public class TmdbMovieKeywords : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the keywords.
        /// </summary>
        [DataMember(Name = "keywords")]
        public List<TmdbKeyword> Keywords { get; set; }
    }
}
