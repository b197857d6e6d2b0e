using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The departments and their jobs.
    /// </summary>
    [DataContract]
    public class TmdbDepartments : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the departments.
        /// </summary>
        [DataMember(Name = "jobs")]
        public List<TmdbDepartment> Departments { get; set; }
    }
}
