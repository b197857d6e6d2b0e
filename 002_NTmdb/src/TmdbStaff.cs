using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The cast and crew of a movie.
    /// </summary>
    [DataContract]
    public class TmdbStaff : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the cast.
        /// </summary>
        [DataMember(Name = "cast")]
        public List<TmdbCastMember> Cast { get; set; }

        /// <summary>
        /// Gets or sets the crew.
        /// </summary>
        [DataMember(Name = "crew")]
        public List<TmdbCrewMember> Crew { get; set; }

        /// <summary>
        /// Gets or sets the id of the movie.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }
    }
}
