/*
 * Exercises a TMDb client through live calls. Search, review, change-list and job lookups each
 * make one request and assert that the response is non-empty or echoes the requested id. Image
 * methods first load the configuration, because poster sizes and the image base URL come from it.
 * They then fetch movie 550 with credits to get a poster path. Every test goes through the same
 * Target member.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    public partial class TmdbAbstractionTest
    {
        /// <summary>
        /// Uses the last size in the configured poster size list. Expects the download to create a
        /// file under the given name and to return the poster path unchanged.
        /// </summary>
        private async Task GetMovieTest()
        {
            await TmdbAbstractionTest.Target.GetConfigurationAsync();

            TmdbMovie movie = await TmdbAbstractionTest.Target.GetMovieAsync(550, TmdbMovieMethod.credits);
            string posterPath = movie.PosterPath;
            string size = TmdbAbstractionTest.Target.TmdbConfiguration.ImageConfiguration.PosterSizes.Last();
            // A fresh GUID name keeps the File.Exists check from passing on a file left behind by
            // an earlier run.
            string targetname = Guid.NewGuid().ToString() + ".jpg";

            string savedPath = await TmdbAbstractionTest.Target.DownloadImageAsync(posterPath, targetname, size);

            Assert.IsTrue(File.Exists(targetname));
            Assert.AreEqual(posterPath, savedPath);
        }

        private async Task GetImageTest()
        {
            await TmdbAbstractionTest.Target.GetConfigurationAsync();

            TmdbMovie movie = await TmdbAbstractionTest.Target.GetMovieAsync(550, TmdbMovieMethod.credits);
            string posterPath = movie.PosterPath;
            string size = TmdbAbstractionTest.Target.TmdbConfiguration.ImageConfiguration.PosterSizes.Last();
            string targetname = Guid.NewGuid().ToString() + ".jpg";

            // The same target name is passed here, and the test expects GetImageAsync both to
            // return non-empty bytes and to write the file.
            byte[] bts = await TmdbAbstractionTest.Target.GetImageAsync(posterPath, targetname, size);

            Assert.IsTrue(File.Exists(targetname));
            Assert.IsTrue(bts.Length > 0);
        }

        [TestMethod]
        public async Task SearchListTest()
        {
            TmdbMovieListPreviewList result = await TmdbAbstractionTest.Target.SearchListAsync("Oscars");

            Assert.IsTrue(result.MovieListPreviews.Any());
        }

        [TestMethod]
        public async Task SearchCompanyTest()
        {
            TmdCompanyPreviewList res = await TmdbAbstractionTest.Target.SearchCompanyAsync("Pictures");

            Assert.IsTrue(res.Companies.Any());
        }

        [TestMethod]
        public async Task SearchKeywordTest()
        {
            TmdbKeywords res = await TmdbAbstractionTest.Target.SearchKeywordAsync("Action");

            Assert.IsTrue(res.Keywords.Any());
        }

        [TestMethod]
        public async Task GetReviewTest()
        {
            TmdbReview res = await TmdbAbstractionTest.Target.GetReviewAsync("51cfc4bc760ee35b10356e07");


            // The id sent is expected back unchanged in the parsed review.
            Assert.AreEqual("51cfc4bc760ee35b10356e07", res.Id);
        }

        [TestMethod]
        public async Task GetChangedMoviesTest()
        {
            TmdbChangedEntriesList res = await TmdbAbstractionTest.Target.GetChangedMoviesAsync();

            // Only checks that the service reports at least one changed entry, so no particular
            // movie needs to appear.
            Assert.IsTrue(res.TotalResults > 0);
        }

        [TestMethod]
        public async Task GetChangedPeopleTest()
        {
            TmdbChangedEntriesList res = await TmdbAbstractionTest.Target.GetChangedPeopleAsync();

            Assert.IsTrue(res.TotalResults > 0);
        }

        [TestMethod]
        public async Task GetJobsTest()
        {
            TmdbDepartments res = await TmdbAbstractionTest.Target.GetJobsAsync();

            Assert.IsTrue(res.Departments.Any());
        }

        [TestMethod]
        public async Task UseSecureConnectionTest()
        {
            await TmdbAbstractionTest.Target.GetConfigurationAsync();

            TmdbMovie movie = await Target.GetMovieAsync(550, TmdbMovieMethod.credits);
            string posterPath = movie.PosterPath;
            // Takes the first listed size rather than the last, though the URL check holds for any
            // size.
            string size = TmdbAbstractionTest.Target.TmdbConfiguration.ImageConfiguration.PosterSizes.First();

            // With the secure connection turned off, the URL is expected to be the
            // ImageConfiguration.BaseUrl value, the size and the poster path, joined by single
            // slashes.
            TmdbAbstractionTest.Target.ApiWrapper.ApiConfiguration.UseSecureConnection = false;
            string url = TmdbAbstractionTest.Target.GetImageUrl(posterPath, size);
            Assert.AreEqual(string.Format("{0}/{1}/{2}", Target.TmdbConfiguration.ImageConfiguration.BaseUrl, size, posterPath), url);
        }
    }
}
