using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The release of a movie in a country.
    /// </summary>
    [DataContract]
    public class TmdbRelease : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the certification.
        /// </summary>
        [DataMember(Name = "certification")]
        public string Certification { get; set; }

        /// <summary>
        /// Gets or sets the ISO 3166-1 code of the country.
        /// </summary>
        [DataMember(Name = "iso_3166_1")]
        public string Iso3166_1 { get; set; }

        /// <summary>
        /// Gets or sets the release date, as the service sends it.
        /// </summary>
        [DataMember(Name = "release_date")]
        public string ReleaseDate { get; set; }
    }
}
