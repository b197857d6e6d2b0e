/*
 * Checks that GetImageUrl builds poster URLs from the fetched configuration and the movie's poster
 * path. Each test awaits GetConfigurationAsync and GetMovieAsync for movie 550, asserts both
 * results, then sets UseSecureConnection on the shared Target.ApiConfiguration before calling
 * GetImageUrl. The expected value is always base URL, size and poster path joined by slashes.
 */
namespace NTmdb.TestProject
{
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class ApiWrapperOnlineTest
    {
        #region GetImageUrl

        [TestMethod]
        public async Task GetImageUrl_DefaultParameters_ReturnUrlString()
        {
            var imageBase = await Target.GetConfigurationAsync();
            // Both results are kept because the configuration supplies the base URLs and sizes,
            // and the movie supplies the poster path.
            var imageMovie = await Target.GetMovieAsync(550, TmdbMovieMethod.Images, null);

            // Asserting before touching Result reports which call failed, instead of throwing a
            // NullReferenceException later.
            Assert.IsNotNull(imageBase.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(imageMovie.Result, "GetMovieAsync failed.");

            var posterPath = imageMovie.Result.PosterPath;
            // The flag lives on Target, which the tests share, so each test sets it explicitly and
            // does not depend on run order.
            Target.ApiConfiguration.UseSecureConnection = false;

            var result = Target.GetImageUrl(posterPath, imageBase.Result, null);
            // A null size should fall back to OriginalImageSizeValue, and the non-secure BaseUrl
            // is used.
            Assert.AreEqual(string.Format("{0}/{1}/{2}", imageBase.Result.ImageConfiguration.BaseUrl, Target.ApiConfiguration.OriginalImageSizeValue, posterPath), result);
        }

        [TestMethod]
        public async Task GetImageUrl_SecureConnectionFirstPosterSize_ReturnUrlString()
        {
            var imageBase = await Target.GetConfigurationAsync();
            var imageMovie = await Target.GetMovieAsync(550, TmdbMovieMethod.Images, null);

            Assert.IsNotNull(imageBase.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(imageMovie.Result, "GetMovieAsync failed.");

            var posterPath = imageMovie.Result.PosterPath;
            // First() throws if the configuration lists no poster sizes.
            var imageSize = imageBase.Result.ImageConfiguration.PosterSizes.First();
            Target.ApiConfiguration.UseSecureConnection = true;

            var result = Target.GetImageUrl(posterPath, imageBase.Result, imageSize);
            Assert.AreEqual(string.Format("{0}/{1}/{2}", imageBase.Result.ImageConfiguration.SecureBaseUrl, imageSize, posterPath), result);
        }

        [TestMethod]
        public async Task GetImageUrl_SecureConnectionDefaultSize_ReturnUrlString()
        {
            var imageBase = await Target.GetConfigurationAsync();
            var imageMovie = await Target.GetMovieAsync(550, TmdbMovieMethod.Images, null);

            Assert.IsNotNull(imageBase.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(imageMovie.Result, "GetMovieAsync failed.");

            var posterPath = imageMovie.Result.PosterPath;
            Target.ApiConfiguration.UseSecureConnection = true;

            var result = Target.GetImageUrl(posterPath, imageBase.Result, null);
            // Secure connection with a null size should combine SecureBaseUrl with
            // OriginalImageSizeValue.
            Assert.AreEqual(string.Format("{0}/{1}/{2}", imageBase.Result.ImageConfiguration.SecureBaseUrl, Target.ApiConfiguration.OriginalImageSizeValue, posterPath), result);
        }

        #endregion
    }
}
