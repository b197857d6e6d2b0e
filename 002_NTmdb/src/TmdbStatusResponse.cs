using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// The status the service sends for a write or an error.
    /// </summary>
    [DataContract]
    public class TmdbStatusResponse : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the status code of the service.
        /// </summary>
        [DataMember(Name = "status_code")]
        public int StatusCode { get; set; }

        /// <summary>
        /// Gets or sets the status message of the service.
        /// </summary>
        [DataMember(Name = "status_message")]
        public string StatusMessage { get; set; }
    }
}
