namespace NTmdb
{
    /// <summary>
    /// The result of an API call.
    /// </summary>
    public interface IApiCallResult : INetworkResult
    {
        /// <summary>
        /// Gets or sets the ETag of the response.
        /// </summary>
        string ETag { get; set; }

        /// <summary>
        /// Gets or sets the JSON result according to the sent request.
        /// </summary>
        string Json { get; set; }
    }
}
