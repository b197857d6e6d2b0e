using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A title a movie has in a country.
    /// </summary>
    [DataContract]
    public class TmdbAlternativeTitle : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ISO 3166-1 code of the country.
        /// </summary>
        [DataMember(Name = "iso_3166_1")]
        public string Iso3166_1 { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        [DataMember(Name = "title")]
        public string Title { get; set; }
    }
}
