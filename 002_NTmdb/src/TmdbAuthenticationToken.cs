using System;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A request token, to be approved by the user for a session.
    /// </summary>
    [DataContract]
    public class TmdbAuthenticationToken : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the expiry date, as the service sends it.
        /// </summary>
        [DataMember(Name = "expires_at")]
        public string ExpiresAtString { get; set; }

        /// <summary>
        /// Gets or sets whether the token was issued.
        /// </summary>
        [DataMember(Name = "success")]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        [DataMember(Name = "request_token")]
        public string Token { get; set; }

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
