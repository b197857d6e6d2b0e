using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The movies a person played in or worked on.
    /// </summary>
    [DataContract]
    public class TmdbPersonCredits : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the movies the person played in.
        /// </summary>
        [DataMember(Name = "cast")]
        public List<TmdbCastCredit> Cast { get; set; }

        /// <summary>
        /// Gets or sets the movies the person worked on.
        /// </summary>
        [DataMember(Name = "crew")]
        public List<TmdbCrewCredit> Crew { get; set; }

        /// <summary>
        /// Gets or sets the id of the person.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }
    }
}
