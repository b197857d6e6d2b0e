using System;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A session without a user.
    /// </summary>
    [DataContract]
    public class TmdbGuestSession : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the expiry date, as the service sends it.
        /// </summary>
        [DataMember(Name = "expires_at")]
        public string ExpiresAtString { get; set; }

        /// <summary>
        /// Gets or sets the id of the guest session.
        /// </summary>
        [DataMember(Name = "guest_session_id")]
        public string GuestSessionId { get; set; }

        /// <summary>
        /// Gets or sets whether the session was opened.
        /// </summary>
        [DataMember(Name = "success")]
        public bool Success { get; set; }

        /// <summary>
        /// Gets the expiry date, read with the pattern; null when it doesn't parse.
        /// </summary>
        public DateTime? GetExpireDate(string pattern)
        {
            return TmdbDate.Parse(ExpiresAtString, pattern);
        }

        /// <summary>
        /// Gets whether the expiry date is past; null when it doesn't parse.
        /// </summary>
        public bool? GetIsExpired(string pattern)
        {
            return TmdbDate.IsPast(ExpiresAtString, pattern);
        }
    }
}
