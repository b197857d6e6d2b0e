/*
 * Partial test class that checks the image calls on Target. Each test first fetches the
 * configuration and the movie with id 550, asserts both results are non-null, then combines the
 * movie's poster path with the configuration. It then fetches image bytes, builds a URL or
 * downloads to a file. One test turns off the secure connection on Target's ApiConfiguration, and
 * that setting stays changed for any later calls through the same object.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Threading.Tasks;
using System.Linq;
using System.IO;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOnlineTest
    {
        [TestMethod]
        public async Task GetImageAsync_WithFileSize()
        {
            var configurationResult = await Target.GetConfigurationAsync();
            var movieResult = await Target.GetMovieAsync(550);

            Assert.IsNotNull(configurationResult.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(movieResult.Result, "GetMovieAsync failed.");

            string posterPath = movieResult.Result.PosterPath;
            // First() takes the first poster size; it throws if PosterSizes is empty.
            string fileSize = configurationResult.Result.ImageConfiguration.PosterSizes.First();
            var imageResult = await Target.GetImageAsync(posterPath, configurationResult.Result, fileSize);
            // Only a non-empty byte array is checked, not the image content.
            Assert.IsTrue(imageResult.Result.Length > 0);
        }

        [TestMethod]
        public async Task GetImageUrl()
        {
            var configurationResult = await Target.GetConfigurationAsync();
            var movieResult = await Target.GetMovieAsync(550);

            Assert.IsNotNull(configurationResult.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(movieResult.Result, "GetMovieAsync failed.");

            string posterPath = movieResult.Result.PosterPath;
            string fileSize = configurationResult.Result.ImageConfiguration.PosterSizes.First();

            // The expected URL below is built from BaseUrl, so the secure connection is switched
            // off first to make the generated URL use the same base.
            Target.ApiConfiguration.UseSecureConnection = false;
            string imageUrl = Target.GetImageUrl(posterPath, configurationResult.Result, fileSize);
            // The expected value joins the three parts with slashes, so base "b", size "s" and
            // path "p" give "b/s/p". The poster path is inserted as-is after its slash.
            Assert.AreEqual(String.Format("{0}/{1}/{2}", configurationResult.Result.ImageConfiguration.BaseUrl, fileSize, posterPath), imageUrl);
        }

        [TestMethod]
        public async Task GetImageAsync()
        {
            var configurationResult = await Target.GetConfigurationAsync();
            var movieResult = await Target.GetMovieAsync(550);

            Assert.IsNotNull(configurationResult.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(movieResult.Result, "GetMovieAsync failed.");

            string posterPath = movieResult.Result.PosterPath;
            // No size is passed here, so the size used is left to GetImageAsync.
            var result = await Target.GetImageAsync(posterPath, configurationResult.Result);

            Assert.IsTrue(result.Result.Length > 0);
        }

        [TestMethod]
        public async Task DownloadImageAsync()
        {
            var configurationResult = await Target.GetConfigurationAsync();
            var movieResult = await Target.GetMovieAsync(550);

            Assert.IsNotNull(configurationResult.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(movieResult.Result, "GetMovieAsync failed.");

            string posterPath = movieResult.Result.PosterPath;
            // A fresh GUID name keeps runs from colliding. The delete guard ensures the Exists
            // assertion reflects this download rather than a leftover file.
            string fileName = Guid.NewGuid().ToString() + ".jpg";
            if (File.Exists(fileName)) File.Delete(fileName);

            var result = await Target.DownloadImageAsync(posterPath, configurationResult.Result, fileName, null);
            Assert.IsTrue(File.Exists(fileName));
            // The call's result is the poster path that was passed in, not the local file name.
            Assert.AreEqual(posterPath, result.Result);
        }

        [TestMethod]
        public async Task DownloadImageAsync_WithFileSize()
        {
            var configurationResult = await Target.GetConfigurationAsync();
            var movieResult = await Target.GetMovieAsync(550);

            Assert.IsNotNull(configurationResult.Result, "GetConfigurationAsync failed.");
            Assert.IsNotNull(movieResult.Result, "GetMovieAsync failed.");

            string posterPath = movieResult.Result.PosterPath;
            // Last() is used here, while the other sized tests use First(), so both ends of the
            // size list are exercised.
            string fileSize = configurationResult.Result.ImageConfiguration.PosterSizes.Last();
            string fileName = Guid.NewGuid().ToString() + ".jpg";
            if (File.Exists(fileName)) File.Delete(fileName);

            var result = await Target.DownloadImageAsync(posterPath, configurationResult.Result, fileName, fileSize);
            Assert.IsTrue(File.Exists(fileName));
            Assert.AreEqual(posterPath, result.Result);
        }
    }
}
