using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The details of a person.
    /// </summary>
    [DataContract]
    public class TmdbPersonInformation : TmdbPersonPreview
    {
        /// <summary>
        /// Gets or sets the other names of the person.
        /// </summary>
        [DataMember(Name = "also_known_as")]
        public List<string> AlsoKnownAs { get; set; }

        /// <summary>
        /// Gets or sets the biography.
        /// </summary>
        [DataMember(Name = "biography")]
        public string Biography { get; set; }

        /// <summary>
        /// Gets or sets the birthday, as the service sends it.
        /// </summary>
        [DataMember(Name = "birthday")]
        public string Birthday { get; set; }

        /// <summary>
        /// Gets or sets the changes, when they were asked for.
        /// </summary>
        [DataMember(Name = "changes")]
        public TmdbChanges Changes { get; set; }

        /// <summary>
        /// Gets or sets the credits, when they were asked for.
        /// </summary>
        [DataMember(Name = "credits")]
        public TmdbPersonCredits Credits { get; set; }

        /// <summary>
        /// Gets or sets the day of death, as the service sends it.
        /// </summary>
        [DataMember(Name = "deathday")]
        public string Deathday { get; set; }

        /// <summary>
        /// Gets or sets the address of the homepage.
        /// </summary>
        [DataMember(Name = "homepage")]
        public string Homepage { get; set; }

        /// <summary>
        /// Gets or sets the images, when they were asked for.
        /// </summary>
        [DataMember(Name = "images")]
        public TmdbPersonImages Images { get; set; }

        /// <summary>
        /// Gets or sets the place of birth.
        /// </summary>
        [DataMember(Name = "place_of_birth")]
        public string PlaceOfBirth { get; set; }
    }
}
