using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A list of movies made by a user, with its movies.
    /// </summary>
    [DataContract]
    public class TmdbMovieList : TmdbMovieListPreview
    {
        /// <summary>
        /// Gets or sets the name of the user who made the list.
        /// </summary>
        [DataMember(Name = "created_by")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the movies of the list.
        /// </summary>
        [DataMember(Name = "items")]
        public List<TmdbMoviePreview> Movies { get; set; }
    }
}
