using System;
using NTmdb.Abstraction;


namespace NTmdb.Common
{
    /// <summary>
    /// The result of an API call.
    /// </summary>
    public class ApiCallResult : IApiCallResult
    {
        /// <summary> 
        /// Gets or sets the URL from which data was obtained.
        /// </summary>
        public string SourceUrl { get; set; }

        /// <summary>
        /// Gets or sets the JSON result according to the sent request.
        /// </summary>
        public string Json { get; set; }

        /// <summary>
        /// Gets or sets the exception in case of failure during request or processing.
        /// </summary>
        public Exception Error { get; set; }
    }
}
