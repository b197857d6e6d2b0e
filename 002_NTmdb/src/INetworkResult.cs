using System;

namespace NTmdb
{
    /// <summary>
    /// The result of a network request.
    /// </summary>
    public interface INetworkResult
    {
        /// <summary>
        /// Gets or sets the exception in case of failure during request or processing.
        /// </summary>
        Exception Error { get; set; }

        /// <summary>
        /// Gets or sets the URL from which data was obtained.
        /// </summary>
        string SourceUrl { get; set; }
    }
}
