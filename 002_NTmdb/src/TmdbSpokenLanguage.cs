using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A language spoken in a movie.
    /// </summary>
    [DataContract]
    public class TmdbSpokenLanguage : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public int Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
