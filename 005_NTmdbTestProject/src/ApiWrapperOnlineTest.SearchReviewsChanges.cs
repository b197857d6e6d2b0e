using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOnlineTest
    {
        [TestMethod]
        public async Task SearchPersonAsyncTest()
        {
            var response = await Target.SearchPersonAsync("Stone");

            CheckGenericResult(response);
            var result = response.Result;
            // Searches are expected to return the first page when no page is requested, while the
            // totals only need to be positive, because live data changes over time.
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            Assert.IsTrue(result.People.Any());
        }

        [TestMethod]
        public async Task SearchListAsyncTest()
        {
            var response = await Target.SearchListAsync("Oscars");

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            Assert.IsTrue(result.MovieListPreviews.Any());
        }

        [TestMethod]
        public async Task SearchCompanyAsyncTest()
        {
            var response = await Target.SearchCompanyAsync("Pictures");

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            Assert.IsTrue(result.Companies.Any());
        }

        [TestMethod]
        public async Task SearchKeywordAsyncTest()
        {
            var response = await Target.SearchKeywordAsync("Action");

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            Assert.IsTrue(result.Keywords.Any());
        }

        [TestMethod]
        public async Task GetReviewAsyncTest()
        {
            // This review id has to exist on the live service; the test fails if that review is
            // ever removed.
            const string id = "5013bc76760ee372cb00253e";
            var response = await Target.GetReviewAsync(id);

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(id, result.Id);
            Assert.IsFalse(string.IsNullOrEmpty(result.Content));
            Assert.IsFalse(string.IsNullOrEmpty(result.Author));
        }

        [TestMethod]
        public async Task GetChangedMoviesAsyncTest()
        {
            var response = await Target.GetChangedMoviesAsync();

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            // An empty change feed also fails this test, so it relies on the service recording
            // some movie changes in its default window.
            Assert.IsTrue(result.ChangedEntries.Any());
        }

        [TestMethod]
        public async Task GetChangedPeopleAsyncTest()
        {
            var response = await Target.GetChangedPeopleAsync();

            CheckGenericResult(response);
            var result = response.Result;
            Assert.AreEqual(1, result.PageNumber);
            Assert.IsTrue(result.TotalPages > 0);
            Assert.IsTrue(result.TotalResults > 0);
            Assert.IsTrue(result.ChangedEntries.Any());
        }

        [TestMethod]
        public async Task GetJobsAsyncTest()
        {
            var response = await Target.GetJobsAsync();

            CheckGenericResult(response);
            var result = response.Result;
            Assert.IsTrue(result.Departments.Any());
            // A department may have an empty job list, so the test only requires that at least one
            // department has jobs.
            Assert.IsTrue(result.Departments.Any(x => x.JobList.Any()));
        }

#if OTHER_VERSION // another version's image call and test values: out of the build
        [TestMethod]
        public async Task GetDefaultImageAsyncTest()
        {
            var settings = await Target.GetConfigurationAsync();
            var movie = await Target.GetMovieAsync(TestValues.MovieId);

            // The download target has to exist beforehand so its last write time can serve as the
            // baseline; without it, the later time comparison has nothing to measure against.
            Assert.IsTrue(File.Exists(TestValues.DownloadPath));
            var beforeFileTime = new FileInfo(TestValues.DownloadPath).LastWriteTime;
            // The poster path is appended to the configured image base URL, so the configuration
            // and the movie must both be fetched before the image request can be built.
            var url = settings.Result.ImageUrl + movie.Result.PosterPath;
            var response = await Target.GetImageAsync(url, TestValues.DownloadPath);

            var afterFileTime = new FileInfo(TestValues.DownloadPath).LastWriteTime;
            CheckGenericResult(response);
            Assert.IsNotNull(response.Result);
            Assert.IsNotNull(response.ExecutedOnUri);
            Assert.IsTrue(File.Exists(TestValues.DownloadPath));
            // A later write time is the only evidence that the file was really overwritten, since
            // the file already existed before the call.
            Assert.IsTrue(afterFileTime > beforeFileTime);
        }
#endif
    }
}
