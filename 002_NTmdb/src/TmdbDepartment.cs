using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A department and its jobs.
    /// </summary>
    [DataContract]
    public class TmdbDepartment : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the name of the department.
        /// </summary>
        [DataMember(Name = "department")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// Gets or sets the jobs of the department.
        /// </summary>
        [DataMember(Name = "job_list")]
        public List<string> JobList { get; set; }
    }
}
