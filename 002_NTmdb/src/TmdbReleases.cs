using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The releases of a movie.
    /// </summary>
    [DataContract]
    public class TmdbReleases : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the releases, one a country.
        /// </summary>
        [DataMember(Name = "countries")]
        public List<TmdbRelease> Releases { get; set; }
    }
}
