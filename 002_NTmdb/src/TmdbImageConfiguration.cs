using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Where the images of the service are, and in which sizes.
    /// </summary>
    [DataContract]
    public class TmdbImageConfiguration : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the sizes of backdrops.
        /// </summary>
        [DataMember(Name = "backdrop_sizes")]
        public List<string> BackdropSizes { get; set; }

        /// <summary>
        /// Gets or sets the base URL of images.
        /// </summary>
        [DataMember(Name = "base_url")]
        public string BaseUrl { get; set; }

        /// <summary>
        /// Gets or sets the sizes of logos.
        /// </summary>
        [DataMember(Name = "logo_sizes")]
        public List<string> LogoSizes { get; set; }

        /// <summary>
        /// Gets or sets the sizes of posters.
        /// </summary>
        [DataMember(Name = "poster_sizes")]
        public List<string> PosterSizes { get; set; }

        /// <summary>
        /// Gets or sets the sizes of profile images.
        /// </summary>
        [DataMember(Name = "profile_sizes")]
        public List<string> ProfileSizes { get; set; }

        /// <summary>
        /// Gets or sets the secure base URL of images.
        /// </summary>
        [DataMember(Name = "secure_base_url")]
        public string SecureBaseUrl { get; set; }
    }
}
