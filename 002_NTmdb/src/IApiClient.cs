using System;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Sends the requests of the library over the network.
    /// </summary>
    public interface IApiClient
    {
        /// <summary>
        /// Downloads a file and saves it under the given name.
        /// </summary>
        Task<IFileDownloadResult> DownloadFileAsync(string url, string fileName, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null);

        /// <summary>
        /// Gets a file with its content in memory.
        /// </summary>
        Task<IFileStreamResult> GetFileAsync(string url, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null);

        /// <summary>
        /// Gets JSON with the given request method.
        /// </summary>
        Task<IApiCallResult> GetJsonAsync(string url, string requestMethod = null, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null);

        /// <summary>
        /// Sends a model as JSON with the given request method and gets JSON back.
        /// </summary>
        Task<IApiCallResult> GetJsonAsync(string url, ITmdbModelBase requestContent, string requestMethod = null, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null);
    }
}
