using System;

namespace NTmdb
{
    /// <summary>
    /// The result of a call of the service: the value, or the error.
    /// </summary>
    public class TmdbResult<T> : ITmdbResult<T>
        where T : class
    {
        /// <summary>
        /// Gets or sets the error body that the service sent.
        /// </summary>
        public TmdbStatusResponse ApiErrorResponse { get; set; }

        /// <summary>
        /// Gets or sets the exception in case of failure.
        /// </summary>
        public Exception Error { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public T Result { get; set; }
    }
}
