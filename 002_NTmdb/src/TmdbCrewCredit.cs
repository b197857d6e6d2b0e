using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie a person worked on.
    /// </summary>
    [DataContract]
    public class TmdbCrewCredit : TmdbCreditMovieBase
    {
        /// <summary>
        /// Gets or sets the department.
        /// </summary>
        [DataMember(Name = "department")]
        public string Department { get; set; }

        /// <summary>
        /// Gets or sets the job.
        /// </summary>
        [DataMember(Name = "job")]
        public string Job { get; set; }
    }
}
