using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The profile images of a person.
    /// </summary>
    [DataContract]
    public class TmdbPersonImages : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the person.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the profile images.
        /// </summary>
        [DataMember(Name = "profiles")]
        public List<TmdbImageBase> Images { get; set; }
    }
}
