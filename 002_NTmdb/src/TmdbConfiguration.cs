using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The configuration of the service: where images are and which changes it knows.
    /// </summary>
    [DataContract]
    public class TmdbConfiguration : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the keys that changes can have.
        /// </summary>
        [DataMember(Name = "change_keys")]
        public List<string> ChangeKeys { get; set; }

        /// <summary>
        /// Gets or sets the configuration of images.
        /// </summary>
        [DataMember(Name = "images")]
        public TmdbImageConfiguration ImageConfiguration { get; set; }
    }
}
