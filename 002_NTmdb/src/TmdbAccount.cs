using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The account of a user.
    /// </summary>
    [DataContract]
    public class TmdbAccount : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the account.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets whether adult content is shown.
        /// </summary>
        [DataMember(Name = "include_adult")]
        public bool IncludeAdult { get; set; }

        /// <summary>
        /// Gets or sets the ISO 3166-1 code of the country.
        /// </summary>
        [DataMember(Name = "iso_3166_1")]
        public string Iso3166_1 { get; set; }

        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        [DataMember(Name = "username")]
        public string Username { get; set; }
    }
}
