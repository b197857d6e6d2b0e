using System;

namespace NTmdb
{
    /// <summary>
    /// A failed call of the service, with its cause and the error body the service sent.
    /// </summary>
    public class TmdbException : Exception
    {
        public TmdbException(Exception innerException)
            : this(innerException, null)
        {
        }

        public TmdbException(Exception innerException, TmdbStatusResponse apiError)
            : base(innerException != null ? innerException.Message : null, innerException)
        {
            ApiError = apiError;
        }

        /// <summary>
        /// Gets the error body the service sent.
        /// </summary>
        public TmdbStatusResponse ApiError { get; private set; }
    }
}
