using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A session of a user, opened with an approved token.
    /// </summary>
    [DataContract]
    public class TmdbSession : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the id of the session.
        /// </summary>
        [DataMember(Name = "session_id")]
        public string SessionId { get; set; }

        /// <summary>
        /// Gets or sets whether the session was opened.
        /// </summary>
        [DataMember(Name = "success")]
        public bool Success { get; set; }
    }
}
