using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Whether a movie is on a list.
    /// </summary>
    [DataContract]
    public class TmdbMovieListStaus : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the list.
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets whether the movie is on the list.
        /// </summary>
        [DataMember(Name = "item_present")]
        public bool IsItemPresent { get; set; }
    }
}
