namespace NTmdb
{
    /// <summary>
    /// The result of an API call.
    /// </summary>
    public class ApiCallResult : NetworkResultBase, IApiCallResult
    {
        /// <summary>
        /// Gets or sets the ETag of the response.
        /// </summary>
        public string ETag { get; set; }

        /// <summary>
        /// Gets or sets the JSON result according to the sent request.
        /// </summary>
        public string Json { get; set; }
    }
}
