using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOnlineTest
    {
        /// <summary>
        /// Sends a watch-list change for movie 550 with AddToWatchList false, so the request asks
        /// for removal rather than addition.
        /// </summary>
        public async System.Threading.Tasks.Task SetMoviesToWatchList()
        {
            var watchList = new TmdbWatchListRequest();
            watchList.Id = 550;
            watchList.AddToWatchList = false;
            var call = await Target.SetWatchListAsync(AccountId, watchList);
            // The second argument false relaxes the generic result check for this call, while the
            // other tests use the default check.
            CheckGenericResult(call, false);
            var result = call.Result;
            // The test expects status code 13 from the service, not just any success code; a
            // different code fails the test even if the request went through.
            Assert.AreEqual(result.StatusCode, 13);
            Assert.IsFalse(string.IsNullOrEmpty(result.StatusMessage));
        }

        /// <summary>
        /// Passes only if the account already holds at least one favourite movie; an empty account
        /// fails on the page and count checks.
        /// </summary>
        public async System.Threading.Tasks.Task GetAccountFavoriteMoviesAsync()
        {
            var call = await Target.GetAccountFavoriteMoviesAsync(AccountId);
            CheckGenericResult(call);
            var result = call.Result;
            // The first page is number 1, so an empty or missing result list shows up here with
            // the hint in the message.
            Assert.AreEqual(result.PageNumber, 1, "Do you have any favorite movie?");
            Assert.IsTrue(result.TotalPages >= 1);
            Assert.IsTrue(result.TotalResults >= 1);
            Assert.IsTrue(result.Movies.Any());
        }
        /// <summary>
        /// Like the favourites test, this relies on the account having rated at least one movie
        /// beforehand.
        /// </summary>
        public async System.Threading.Tasks.Task GetAccountRatedMoviesAsync()
        {
            var call = await Target.GetAccountRatedMoviesAsync(AccountId);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(result.PageNumber, 1, "Did you have rated any movies?");
            Assert.IsTrue(result.TotalPages >= 1);
            Assert.IsTrue(result.TotalResults >= 1);
            Assert.IsTrue(result.Movies.Any());
        }
        /// <summary>
        /// Depends on the account's watch list being non-empty, and it runs against the same list
        /// that SetMoviesToWatchList changes.
        /// </summary>
        public async System.Threading.Tasks.Task GetAccountWatchListAsync()
        {
            var call = await Target.GetAccountWatchListAsync(AccountId);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(result.PageNumber, 1, "Do you have any movies in your watch list??");
            Assert.IsTrue(result.TotalPages >= 1);
            Assert.IsTrue(result.TotalResults >= 1);
            Assert.IsTrue(result.Movies.Any());
        }

        /// <summary>
        /// All movie tests use id 550 and check that the same id comes back in each response.
        /// </summary>
        public async System.Threading.Tasks.Task GetMovieAsync()
        {
            var call = await Target.GetMovieAsync(550, TmdbMovieMethod.Info);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
        }

        public async System.Threading.Tasks.Task GetAlternativeMovieTitlesAsync()
        {
            var call = await Target.GetAlternativeMovieTitlesAsync(550);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
            Assert.IsTrue(result.Titles.Any(), "Does the movie have any alternative titles?");
        }

        public async System.Threading.Tasks.Task GetMovieCastAsync()
        {
            var call = await Target.GetMovieCastAsync(550);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
            Assert.IsTrue(result.Cast.Any(), "Does the movie has any cast members?");
            Assert.IsTrue(result.Crew.Any(), "Does the movie has any crew members?");
        }

        public async System.Threading.Tasks.Task GetMovieImagesAsync()
        {
            var call = await Target.GetMovieImagesAsync(550);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
            Assert.IsTrue(result.Backdrops.Any(), "Does the movie has any backdrops?");
            Assert.IsTrue(result.Posters.Any(), "Does the movie has any posters?");
        }

        public async System.Threading.Tasks.Task GetMovieKeywordsAsync()
        {
            var call = await Target.GetMovieKeywordsAsync(550);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
            Assert.IsTrue(result.Keywords.Any(), "Does the movie has any keywords?");
        }

#if OTHER_VERSION // another version's release model (Countries); GetMovieReleasesAsync is built from ApiWrapperOnlineTest.Movies.cs
        public async System.Threading.Tasks.Task GetMovieReleasesAsync()
        {
            var call = await Target.GetMovieReleasesAsync(550);
            CheckGenericResult(call);
            var result = call.Result;
            Assert.AreEqual(550, result.Id);
            Assert.IsTrue(result.Countries.Any(), "Does the movie has any countries?");
        }
#endif
    }
}
