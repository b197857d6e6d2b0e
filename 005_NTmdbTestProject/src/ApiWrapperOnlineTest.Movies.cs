/*
 * Online tests for the movie calls of the shared Target wrapper, run against the live service.
 * Each test awaits one call, passes the result to CheckGenericResult with true, then reads Result
 * and checks it. Most tests query movie 550, and the reviews test queries 49026. The assertions
 * therefore rely on the remote data currently holding releases, trailers, translations, similar
 * movies, reviews and lists for those ids. The paged tests expect page 1 with at least one result.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject {
    public partial class ApiWrapperOnlineTest {
        [TestMethod]
        public async Task GetMovieReleasesAsync() {
            var result = await Target.GetMovieReleasesAsync(550);
            CheckGenericResult(result, true);
            var releases = result.Result;
            // The response repeats the requested id, so matching 550 confirms the payload belongs
            // to the queried movie.
            Assert.AreEqual(550, releases.Id);
            // Any() needs only one entry, but an empty release list fails the test even when the
            // request itself succeeded.
            Assert.IsTrue(releases.Releases.Any(), "Does the movie has any releases?");
        }

        [TestMethod]
        public async Task GetMovieTrailersAsync() {
            var result = await Target.GetMovieTrailersAsync(550);
            CheckGenericResult(result, true);
            var trailers = result.Result;
            Assert.AreEqual(550, trailers.Id);
            // Only the YouTube collection is checked, so other trailer collections may be empty
            // without failing the test.
            Assert.IsTrue(trailers.Youtube.Any(), "Does the movie has any YouTube videos?");
        }

        [TestMethod]
        public async Task GetMovieTranslationsAsync() {
            var result = await Target.GetMovieTranslationsAsync(550);
            CheckGenericResult(result, true);
            var translations = result.Result;
            Assert.AreEqual(550, translations.Id);
            Assert.IsTrue(translations.Translations.Any(), "Does the movie has any translations?");
        }

        [TestMethod]
        public async Task GetSimilarMoviesAsync() {
            var result = await Target.GetSimilarMoviesAsync(550);
            CheckGenericResult(result, true);
            var similar = result.Result;
            // No page is requested, and the first page is expected back; the message is shown only
            // if this equality fails.
            Assert.AreEqual(similar.PageNumber, 1, "Does the movie has any similar movies?");
            Assert.IsTrue(similar.TotalPages >= 1);
            Assert.IsTrue(similar.TotalResults >= 1);
            Assert.IsTrue(similar.Movies.Any());
        }

        [TestMethod]
        public async Task GetMovieReviewsAsync() {
            // This test uses a different id from the others, so it depends on that movie having at
            // least one review.
            var result = await Target.GetMovieReviewsAsync(49026);
            CheckGenericResult(result, true);
            var reviews = result.Result;
            Assert.AreEqual(reviews.PageNumber, 1, "Does the movie has any reviews?");
            Assert.IsTrue(reviews.TotalPages >= 1);
            Assert.IsTrue(reviews.TotalResults >= 1);
            Assert.IsTrue(reviews.Reviews.Any());
        }

        [TestMethod]
        public async Task GetMovieListsAsync() {
            var result = await Target.GetMovieListsAsync(550);
            CheckGenericResult(result, true);
            var lists = result.Result;
            Assert.AreEqual(lists.PageNumber, 1, "Is the movie part of any list?");
            Assert.IsTrue(lists.TotalPages >= 1);
            Assert.IsTrue(lists.TotalResults >= 1);
            Assert.IsTrue(lists.MovieListPreviews.Any());
        }

        [TestMethod]
        public async Task GetMovieChangesAsync() {
            var result = await Target.GetMovieChangesAsync(550);
            CheckGenericResult(result, true);
            var changes = result.Result;
        }

        [TestMethod]
        public async Task GetLatestMovieAsync() {
            var result = await Target.GetLatestMovieAsync();
            CheckGenericResult(result, true);
            var movie = result.Result;
            // The latest movie changes over time, so the test requires only a positive id rather
            // than a fixed value.
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task GetUpcomingMoviesAsync() {
            var result = await Target.GetUpcomingMoviesAsync();
            CheckGenericResult(result, true);
            var upcoming = result.Result;
            // These calls take no arguments and get the same paged checks as above: page 1 and at
            // least one movie.
            Assert.AreEqual(upcoming.PageNumber, 1);
            Assert.IsTrue(upcoming.TotalPages >= 1);
            Assert.IsTrue(upcoming.TotalResults >= 1);
            Assert.IsTrue(upcoming.Movies.Any());
        }

        [TestMethod]
        public async Task GetNowPlayingmoviesAsync() {
            var result = await Target.GetNowPlayingmoviesAsync();
            CheckGenericResult(result, true);
            var nowPlaying = result.Result;
            Assert.AreEqual(nowPlaying.PageNumber, 1);
            Assert.IsTrue(nowPlaying.TotalPages >= 1);
            Assert.IsTrue(nowPlaying.TotalResults >= 1);
            Assert.IsTrue(nowPlaying.Movies.Any());
        }
    }
}
