using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of lists of movies.
    /// </summary>
    [DataContract]
    public class TmdbMovieListPreviewList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the lists on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbMovieListPreview> MovieListPreviews { get; set; }
    }
}
