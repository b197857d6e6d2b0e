using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of movies.
    /// </summary>
    [DataContract]
    public class TmdbMoviePreviewList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the movies of the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbMoviePreview> Movies { get; set; }
    }
}
