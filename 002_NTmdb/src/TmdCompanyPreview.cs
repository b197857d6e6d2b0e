using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A company as a search lists it.
    /// </summary>
    [DataContract]
    public class TmdCompanyPreview : TmdbCompanyBasic
    {
        /// <summary>
        /// Gets or sets the path of the logo.
        /// </summary>
        [DataMember(Name = "logo_path")]
        public string LogoPath { get; set; }
    }
}
