using System;

namespace NTmdb
{
    /// <summary>
    /// The result of a call of the service: the value, or the error.
    /// </summary>
    public interface ITmdbResult<T>
    {
        /// <summary>
        /// Gets or sets the error body that the service sent.
        /// </summary>
        TmdbStatusResponse ApiErrorResponse { get; set; }

        /// <summary>
        /// Gets or sets the exception in case of failure.
        /// </summary>
        Exception Error { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        T Result { get; set; }
    }
}
