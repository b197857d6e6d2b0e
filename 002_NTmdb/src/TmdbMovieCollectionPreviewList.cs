using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A page of collections of movies.
    /// </summary>
    [DataContract]
    public class TmdbMovieCollectionPreviewList : TmdbListBase
    {
        /// <summary>
        /// Gets or sets the collections on the page.
        /// </summary>
        [DataMember(Name = "results")]
        public List<TmdbMovieCollectionPreview> MovieCollections { get; set; }
    }
}
