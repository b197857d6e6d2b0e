using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A company, by id and name.
    /// </summary>
    [DataContract]
    public class TmdbCompanyBasic : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the company.
        /// </summary>
        [DataMember(Name = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
