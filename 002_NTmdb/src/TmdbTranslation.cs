using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A language a movie is translated to.
    /// </summary>
    [DataContract]
    public class TmdbTranslation : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the English name of the language.
        /// </summary>
        [DataMember(Name = "english_name")]
        public string EnglishName { get; set; }

        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the name of the language.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
