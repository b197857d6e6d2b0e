using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A country a movie was made in.
    /// </summary>
    [DataContract]
    public class TmdbProductionCountry : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ISO 3166-1 code of the country.
        /// </summary>
        [DataMember(Name = "iso_3166_1")]
        public string Iso3166_1 { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
