/*
 * Three tests check how GetImageUrl builds an image address from the shared Target. Each one loads
 * the configuration, fetches movie 550 with no extra methods to get a real poster path, sets the
 * secure-connection flag, then compares the result with the base URL, size and path joined by
 * slashes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    public partial class TmdbAbstractionTest
    {
        [TestMethod]
        public async Task TestImageUrl()
        {
            // The expected string reads TmdbConfiguration, so the configuration is fetched before
            // anything else.
            await Target.GetConfigurationAsync();

            var returnedValue = await Target.GetMovieAsync(550, TmdbMovieMethod.None);

            string posterPath = returnedValue.PosterPath;
            // The flag is on Target's shared configuration, so every test sets it itself rather
            // than relying on a value left by another test.
            Target.ApiWrapper.ApiConfiguration.UseSecureConnection = false;
            // With no size passed, the expected middle segment is OriginalImageSizeValue.
            string result = Target.GetImageUrl(posterPath);

            Assert.AreEqual<string>(string.Format("{0}/{1}/{2}",
                Target.TmdbConfiguration.ImageConfiguration.BaseUrl,
                Target.ApiWrapper.ApiConfiguration.OriginalImageSizeValue,
                posterPath), result);
        }

        [TestMethod]
        public async Task TestImageUrlWithSecureConnectionSmallSize()
        {
            await Target.GetConfigurationAsync();

            var returnedValue = await Target.GetMovieAsync(550, TmdbMovieMethod.None);

            string posterPath = returnedValue.PosterPath;
            // First() throws if PosterSizes is empty.
            string size = Target.TmdbConfiguration.ImageConfiguration.PosterSizes.First();
            Target.ApiWrapper.ApiConfiguration.UseSecureConnection = true;
            string result = Target.GetImageUrl(posterPath, size);

            // With base "B", size "S" and path "P", the expected value is "B/S/P".
            Assert.AreEqual<string>(string.Format("{0}/{1}/{2}",
                Target.TmdbConfiguration.ImageConfiguration.SecureBaseUrl,
                size,
                posterPath), result);
        }

        [TestMethod]
        public async Task TestImageUrlWithSecureConnection()
        {
            await Target.GetConfigurationAsync();

            var returnedValue = await Target.GetMovieAsync(550, TmdbMovieMethod.None);

            string posterPath = returnedValue.PosterPath;
            Target.ApiWrapper.ApiConfiguration.UseSecureConnection = true;
            string result = Target.GetImageUrl(posterPath);

            Assert.AreEqual<string>(string.Format("{0}/{1}/{2}",
                Target.TmdbConfiguration.ImageConfiguration.SecureBaseUrl,
                Target.ApiWrapper.ApiConfiguration.OriginalImageSizeValue,
                posterPath), result);
        }
    }
}
