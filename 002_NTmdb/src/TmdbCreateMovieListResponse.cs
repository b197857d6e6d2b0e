using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The answer to the creation of a list of movies.
    /// </summary>
    [DataContract]
    public class TmdbCreateMovieListResponse : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the new list.
        /// </summary>
        [DataMember(Name = "list_id")]
        public string ListId { get; set; }
    }
}
