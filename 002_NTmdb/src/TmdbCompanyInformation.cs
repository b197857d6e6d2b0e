using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The details of a company.
    /// </summary>
    [DataContract]
    public class TmdbCompanyInformation : TmdCompanyPreview
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets where the headquarters are.
        /// </summary>
        [DataMember(Name = "headquarters")]
        public string Headquarter { get; set; }

        /// <summary>
        /// Gets or sets the address of the homepage.
        /// </summary>
        [DataMember(Name = "homepage")]
        public string Homepage { get; set; }

        /// <summary>
        /// Gets or sets the movies of the company, when they were asked for.
        /// </summary>
        [DataMember(Name = "movies")]
        public TmdbMoviePreviewList Movies { get; set; }

        /// <summary>
        /// Gets or sets the parent company.
        /// </summary>
        [DataMember(Name = "parent_company")]
        public TmdbCompanyInformation ParentCompany { get; set; }
    }
}
