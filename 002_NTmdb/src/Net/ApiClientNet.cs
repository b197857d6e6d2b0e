/*
 * Sends HTTP requests for the library through one shared HttpClient and reports failures in the
 * returned result instead of throwing. Each public method builds its URI with GetUri, which can
 * switch http to https, then sends through SendAsync, which adds the cache header and the per-call
 * timeout. A download writes the body to a file, a file request keeps it as bytes, and a JSON
 * request keeps the body text and the ETag. Any exception, including an error status, ends up in
 * the result's Error.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace NTmdb.Net
{
    /// <summary>
    /// Sends the requests of the library with <see cref="HttpClient"/>.
    /// </summary>
    public class ApiClientNet : IApiClient
    {
        /// <summary>
        /// The client has no timeout of its own, so the cancellation token made in SendAsync is the
        /// only time limit on a call. The same static instance serves every call.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };

        public async Task<IFileDownloadResult> DownloadFileAsync(string url, string fileName, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null)
        {
            var result = new FileDownloadResult { SourceUrl = url, FilePath = fileName };
            try
            {
                var request = new HttpRequestMessage(HttpMethod.Get, GetUri(url, useSecureConnection));
                using (var response = await SendAsync(request, cacheLevel, timeout))
                {
                    response.EnsureSuccessStatusCode();
                    // The file is created only after a success status, and File.Create overwrites
                    // a file that already has this name.
                    using (var file = File.Create(fileName))
                    {
                        await response.Content.CopyToAsync(file);
                    }
                }
            }
            catch (Exception e)
            {
                result.Error = e;
            }

            return result;
        }

        public async Task<IFileStreamResult> GetFileAsync(string url, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null)
        {
            var result = new FileStreamResult { SourceUrl = url };
            try
            {
                var request = new HttpRequestMessage(HttpMethod.Get, GetUri(url, useSecureConnection));
                using (var response = await SendAsync(request, cacheLevel, timeout))
                {
                    response.EnsureSuccessStatusCode();
                    result.StreamContent = await response.Content.ReadAsByteArrayAsync();
                }
            }
            catch (Exception e)
            {
                result.Error = e;
            }

            return result;
        }

        public Task<IApiCallResult> GetJsonAsync(string url, string requestMethod = null, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null)
        {
            return GetJsonAsync(url, null, requestMethod, cacheLevel, timeout, useSecureConnection);
        }

        public async Task<IApiCallResult> GetJsonAsync(string url, ITmdbModelBase requestContent, string requestMethod = null, CacheLevel? cacheLevel = null, TimeSpan? timeout = null, bool? useSecureConnection = null)
        {
            var result = new ApiCallResult { SourceUrl = url };
            try
            {
                // An explicit requestMethod wins; without one, a call with a body sends POST and a
                // call without a body sends GET.
                var request = new HttpRequestMessage(new HttpMethod(requestMethod ?? (requestContent != null ? "POST" : "GET")), GetUri(url, useSecureConnection));
                if (requestContent != null)
                {
                    request.Content = new StringContent(await requestContent.Serialize(), Encoding.UTF8, "application/json");
                }

                using (var response = await SendAsync(request, cacheLevel, timeout))
                {
                    // The ETag and body are read before EnsureSuccessStatusCode, so an error
                    // status still leaves the service's error JSON in Json while Error holds the
                    // exception.
                    result.ETag = response.Headers.TryGetValues("ETag", out var etags) ? etags.FirstOrDefault() : null;
                    result.Json = await response.Content.ReadAsStringAsync();
                    response.EnsureSuccessStatusCode();
                }
            }
            catch (Exception e)
            {
                result.Error = e;
            }

            return result;
        }

        private static Uri GetUri(string url, bool? useSecureConnection)
        {
            var builder = new UriBuilder(url);
            if (useSecureConnection == true && builder.Scheme == Uri.UriSchemeHttp)
            {
                builder.Port = builder.Uri.IsDefaultPort ? -1 : builder.Port;
                builder.Scheme = Uri.UriSchemeHttps;
            }

            return builder.Uri;
        }

        private static async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CacheLevel? cacheLevel, TimeSpan? timeout)
        {
            // Only CacheLevel.None adds a no-cache header; null and every other level send none.
            if (cacheLevel == CacheLevel.None)
            {
                request.Headers.CacheControl = new CacheControlHeaderValue { NoCache = true };
            }

            // A call without a timeout gets 100 seconds. HttpClient.SendAsync buffers the whole
            // body by default, so this limit covers the download as well as the headers.
            using (var cancellation = new CancellationTokenSource(timeout ?? TimeSpan.FromSeconds(100)))
            {
                return await Client.SendAsync(request, cancellation.Token);
            }
        }
    }
}
