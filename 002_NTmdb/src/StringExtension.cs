using System;

namespace NTmdb
{
    /// <summary>
    /// Helpers for the strings of URLs.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// Escapes a value for a query string.
        /// </summary>
        public static string EscapeString(this string value)
        {
            return Uri.EscapeDataString(value);
        }

        /// <summary>
        /// The URL of an image in its original size.
        /// </summary>
        public static string GetImageOriginalSizeUrl(this string imagePath, IApiConfiguration apiConfiguration, TmdbConfiguration tmdbConfiguration)
        {
            return imagePath.GetImageUrl(apiConfiguration.OriginalImageSizeValue, apiConfiguration, tmdbConfiguration);
        }

        /// <summary>
        /// The URL of an image in the given size, on the secure base URL when the configuration asks for it.
        /// </summary>
        public static string GetImageUrl(this string imagePath, string size, IApiConfiguration apiConfiguration, TmdbConfiguration tmdbConfiguration)
        {
            var baseUrl = apiConfiguration.UseSecureConnection == true
                ? tmdbConfiguration.ImageConfiguration.SecureBaseUrl
                : tmdbConfiguration.ImageConfiguration.BaseUrl;
            return string.Format("{0}/{1}/{2}", baseUrl, size, imagePath);
        }
    }
}
