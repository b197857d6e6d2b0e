using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The genres the service knows.
    /// </summary>
    [DataContract]
    public class TmdbGenreList : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the genres.
        /// </summary>
        [DataMember(Name = "genres")]
        public List<TmdbGenre> Genres { get; set; }
    }
}
