using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The request that adds a movie to or removes it from a list.
    /// </summary>
    [DataContract]
    public class TmdbListItemRequest : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "media_id")]
        public int MovieId { get; set; }
    }
}
