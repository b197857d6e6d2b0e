using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie a person played in.
    /// </summary>
    [DataContract]
    public class TmdbCastCredit : TmdbCreditMovieBase
    {
        /// <summary>
        /// Gets or sets the character played.
        /// </summary>
        [DataMember(Name = "character")]
        public string Character { get; set; }
    }
}
