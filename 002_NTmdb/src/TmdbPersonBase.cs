using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Base of the models of a person.
    /// </summary>
    [DataContract]
    public class TmdbPersonBase : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the person.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the path of the profile image.
        /// </summary>
        [DataMember(Name = "profile_path")]
        public string ProfilePath { get; set; }
    }
}
