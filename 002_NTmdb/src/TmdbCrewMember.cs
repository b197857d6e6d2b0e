using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A person who works on a movie.
    /// </summary>
    [DataContract]
    public class TmdbCrewMember : TmdbPersonBase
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
