/*
 * Online tests that drive the ApiWrapper held in Target against the live service and assert on
 * what comes back. Most tests await one call and pass the wrapped result to CheckGenericResult
 * with the expected success flag. Where relevant they also pass the parameter types involved and
 * an expected status code, then assert that key fields of result.Result are filled. The
 * list-editing tests repeat an operation and expect the second call to fail, so they depend on the
 * remote list being in a known state before they start. Tests that need a session first assert
 * that Configuration.SessionId is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    /// This is a test class for ApiWrapper and is intended
    /// to contain all ApiWrapper Unit Tests
    /// </summary>
    public partial class ApiWrapperOnlineTest
    {
        [TestMethod]
        public async Task GetLatestPersonAsyncTest()
        {
            // No arguments are passed, so the test can only check that some person came back with
            // a name and a positive id, not which person it is.
            var result = await Target.GetLatestPersonAsync();

            // The true argument is the expected success flag; later tests add parameter types and
            // a status code when the call needs them.
            this.CheckGenericResult(result, true);

            TmdbPerson person = result.Result;
            Assert.IsFalse(string.IsNullOrEmpty(person.Name));
            Assert.IsTrue(person.Id > 0);
        }

        [TestMethod]
        public async Task GetListAsyncTest()
        {
            // The language is built from the code "es" rather than passed as a raw string. The
            // integers 16 and 16753 are reused by GetListStateAsyncTest.
            var result = await Target.GetListAsync(16, TmdbLanguage.BuildTmdbLanguage("es"), 16753);

            // ListId is named as a parameter type here because this call addresses a specific
            // list, unlike the plain lookups that pass only the success flag.
            this.CheckGenericResult(result, true, new[] { TmdbParameterType.ListId });

            TmdbList list = result.Result;
            Assert.IsFalse(string.IsNullOrEmpty(list.CreatedBy));
            Assert.IsFalse(string.IsNullOrEmpty(list.Description));
            Assert.IsFalse(string.IsNullOrEmpty(list.PosterSize));
            Assert.IsFalse(string.IsNullOrEmpty(list.DateString));
            Assert.IsFalse(string.IsNullOrEmpty(list.UpdatedDateString));
            Assert.IsTrue(list.Id > 0);
            // Contains is case-sensitive, so this passes only while the remote list name keeps the
            // lowercase word "test".
            Assert.IsTrue(list.Name.Contains("test"));
        }

        [TestMethod]
        public async Task GetListStateAsyncTest()
        {
            string sessionId = Configuration.SessionId;
            // The message shows when the configured session id is null or empty, so the test stops
            // before any remote call is made.
            Assert.IsFalse(string.IsNullOrEmpty(sessionId), "SessionId has not been changed on configuration file.");

            var result = await Target.GetListStateAsync(16, 16753, Configuration.SessionId);

            // Success is expected even though the status code given is NotFound; together with the
            // ItemPresent check below, the test treats "not in list" as a valid answer rather than
            // an error.
            this.CheckGenericResult(result, true, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId }, TmdbStatusCode.NotFound);

            TmdbListState liststate = result.Result;
            Assert.IsFalse(liststate.ItemPresent);
        }

        [TestMethod]
        public async Task AddItemToListAsyncTest()
        {
            string sessionId = Configuration.SessionId;
            // The add, remove and delete tests all need a valid session, so each one repeats this
            // guard instead of sharing a setup step.
            Assert.IsFalse(string.IsNullOrEmpty(sessionId), "SessionId has not been changed on configuration file.");

            // Add to list a movie should not be present in the list
            var resultAddMovie = await Target.AddItemToListAsync(7332, MovieId, Configuration.SessionId);

            // The first add is expected to succeed, so MovieId must not already be in list 7332
            // when the test starts, as the comment above says.
            this.CheckGenericResult(resultAddMovie, true, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId });

            // Add again, will return failure reason.
            resultAddMovie = await Target.AddItemToListAsync(7332, MovieId, Configuration.SessionId);

            // The same call is repeated unchanged; a duplicate add is expected to come back with
            // success false and ItemUpdateFailure. The first call's result variable is
            // overwritten, so only the second result is inspected below.
            this.CheckGenericResult(resultAddMovie, false, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId }, TmdbStatusCode.ItemUpdateFailure);

            TmdbListState liststate = resultAddMovie.Result;
            // This reads the payload of the failed second add, so the assertion holds only if a
            // failed update still yields a state object whose ItemPresent is false.
            Assert.IsFalse(liststate.ItemPresent);
        }

        [TestMethod]
        public async Task CreateMovieListAsyncTest()
        {
            string sessionId = Configuration.SessionId;
            Assert.IsFalse(string.IsNullOrEmpty(sessionId), "SessionId has not been changed on configuration file.");

            // The passed session id is the local copy checked above. The success case is expected
            // with the ListCreated status code rather than a generic one.
            var result = await Target.CreateMovieListAsync("Test list from test project", "English", "This is a simple description from a test project.", sessionId);

            this.CheckGenericResult(result, true, new[] { TmdbParameterType.SessionId }, TmdbStatusCode.ListCreated);

            TmdbCreated created = result.Result;
            // Only the returned list id is checked, and that list is not removed here, so each run
            // adds another list to the account.
            Assert.IsFalse(string.IsNullOrEmpty(created.ListId));
        }

        [TestMethod]
        public async Task RemoveItemFromListAsyncTest()
        {
            string sessionId = Configuration.SessionId;
            Assert.IsFalse(string.IsNullOrEmpty(sessionId), "SessionId has not been changed on configuration file.");

            // Removal targets list 7331, which is separate from the 7332 used for adding, so the
            // first remove succeeds only if MovieId is already in 7331 before the run.
            var result = await Target.RemoveItemFromListAsync(7331, MovieId, Configuration.SessionId);

            this.CheckGenericResult(result, true, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId });

            TmdbListState liststate = result.Result;
            Assert.IsFalse(liststate.ItemPresent);

            // Remove from list movie that was already removed.
            result = await Target.RemoveItemFromListAsync(7331, MovieId, Configuration.SessionId);

            // A second remove of the same movie is expected to fail with MovieNotFoundOnList.
            // Going by this expectation, a repeat run would meet the same failure on its first
            // call.
            this.CheckGenericResult(result, false, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId }, TmdbStatusCode.MovieNotFoundOnList);
        }

        [TestMethod]
        public async Task DeleteListAsyncTest()
        {
            string sessionId = Configuration.SessionId;
            Assert.IsFalse(string.IsNullOrEmpty(sessionId), "SessionId has not been changed on configuration file.");

            // List 7330 must exist before the run for this first delete to report ListDeleted.
            var result = await Target.DeleteListAsync(7330, Configuration.SessionId);

            this.CheckGenericResult(result, true, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId }, TmdbStatusCode.ListDeleted);

            TmdbCreated created = result.Result;
            // Even a delete result is read through TmdbCreated, and its ListId must be non-empty.
            Assert.IsFalse(string.IsNullOrEmpty(created.ListId));

            // Delete list that was already deleted
            result = await Target.DeleteListAsync(7330, Configuration.SessionId);

            // Deleting the same list again is expected to fail with ListNotFound, so this test can
            // pass only once against a given list.
            this.CheckGenericResult(result, false, new[] { TmdbParameterType.ListId, TmdbParameterType.SessionId }, TmdbStatusCode.ListNotFound);
        }

        [TestMethod]
        public async Task GetCompanyAsyncTest()
        {
            var result = await Target.GetCompanyAsync(3);

            this.CheckGenericResult(result, true);

            TmdbCompany company = result.Result;
            Assert.IsFalse(string.IsNullOrEmpty(company.Name));
            Assert.IsTrue(company.Id > 0);
        }

        [TestMethod]
        public async Task GetCompanyMoviesAsyncTest()
        {
            // The two integers are passed in the order (20, 3); 3 is the same value used for the
            // company lookup above.
            var result = await Target.GetCompanyMoviesAsync(20, 3);

            this.CheckGenericResult(result, true);

            var moviesList = result.Result;
            Assert.IsTrue(moviesList.Results.Any());
            TmdbMovie movie = moviesList.Results.ElementAt(0);
            // Only the first movie is inspected. The test fails if that entry has no backdrop
            // path, even when later entries have one.
            Assert.IsFalse(string.IsNullOrEmpty(movie.BackdropPath));
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task GetGenresAsyncTest()
        {
            var language = TmdbLanguage.BuildTmdbLanguage("es");

            var result = await Target.GetGenresAsync(language);

            this.CheckGenericResult(result, true);

            List<TmdbGenre> genres = result.Result;
            Assert.IsTrue(genres.Any());
        }

        [TestMethod]
        public async Task GetGenreMoviesAsyncTest()
        {
            // 28 is the same value the discovery test below gives as its WithGenres string.
            var result = await Target.GetGenreMoviesAsync(20, 28);

            this.CheckGenericResult(result, true);

            var moviesList = result.Result;
            Assert.IsTrue(moviesList.Results.Any());
            TmdbMovie movie = moviesList.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(movie.BackdropPath));
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task GetKeywordAsyncTest()
        {
            var result = await Target.GetKeywordAsync(50);

            this.CheckGenericResult(result, true);

            TmdbKeyword keyword = result.Result;
            Assert.IsTrue(keyword.Id > 0);
            Assert.IsFalse(string.IsNullOrEmpty(keyword.Name));
        }

        [TestMethod]
        public async Task GetKeywordMoviesAsyncTest()
        {
            var result = await Target.GetKeywordMoviesAsync(20, 50);

            this.CheckGenericResult(result, true);

            var moviesList = result.Result;
            Assert.IsTrue(moviesList.Results.Any());
            TmdbMovie movie = moviesList.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(movie.BackdropPath));
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task DiscoverMoviesAsyncTest()
        {
            // Each filter is set on one TmdbParameters object, which is then handed to
            // DiscoverMoviesAsync as a whole.
            var parameters = new TmdbParameters();
            parameters.Page = 1;
            parameters.Language = TmdbLanguage.BuildTmdbLanguage("es");
            parameters.Region = TmdbCountry.BuildTmdbCountry("US");
            // The two release-date bounds form a fixed window that, combined with descending
            // release-date sort, decides which movie ends up first in the results.
            parameters.ReleaseDateGreaterThan = new DateTime(1995, 1, 1);
            parameters.ReleaseDateLessThan = new DateTime(2014, 7, 20);
            parameters.SortBy = TmdbMovieSortBy.ReleaseDateDescending;
            // IncludeAllMovies is set to true together with the genre filter below.
            parameters.IncludeAllMovies = true;
            parameters.WithGenres = "28";

            var result = await Target.DiscoverMoviesAsync(parameters);

            this.CheckGenericResult(result, true);

            var moviesList = result.Result;
            Assert.IsTrue(moviesList.Results.Any());
            TmdbMovie movie = moviesList.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(movie.BackdropPath));
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task SearchMovieAsyncTest()
        {
            // MovieQueryType.Primary and the trailing true are passed alongside the query text.
            var result = await Target.SearchMovieAsync("The ring", MovieQueryType.Primary, true);

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbMovie> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbMovie movie = searchResult.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(movie.BackdropPath));
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task SearchMovieCollectionAsyncTest()
        {
            var result = await Target.SearchMovieCollectionAsync("Pirates");

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbCollection> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbCollection collection = searchResult.Results.ElementAt(0);
            // Like the movie checks, only the first collection is inspected for a backdrop path
            // and a positive id.
            Assert.IsFalse(string.IsNullOrEmpty(collection.BackdropPath));
            Assert.IsTrue(collection.Id > 0);
        }

        [TestMethod]
        public async Task SearchPersonAsyncTest()
        {
            var result = await Target.SearchPersonAsync("Tom");

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbPerson> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbPerson person = searchResult.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(person.Name));
            Assert.IsTrue(person.Id > 0);
        }

        [TestMethod]
        public async Task SearchListAsyncTest()
        {
            // Search results are matched on the service side, so the test asserts only that some
            // list came back with a creator and an id, not that it has this exact title.
            var result = await Target.SearchListAsync("FEB 2011 - A Quiet Place");

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbList> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbList list = searchResult.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(list.CreatedBy));
            Assert.IsTrue(list.Id > 0);
        }

        [TestMethod]
        public async Task SearchCompanyAsyncTest()
        {
            var result = await Target.SearchCompanyAsync("warner");

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbCompany> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbCompany company = searchResult.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(company.Name));
            Assert.IsTrue(company.Id > 0);
        }

        [TestMethod]
        public async Task SearchKeywordAsyncTest()
        {
            var result = await Target.SearchKeywordAsync("musical");

            this.CheckGenericResult(result, true);

            TmdbSearchResult<TmdbKeyword> searchResult = result.Result;
            Assert.IsTrue(searchResult.Results.Any());
            TmdbKeyword keyword = searchResult.Results.ElementAt(0);
            Assert.IsFalse(string.IsNullOrEmpty(keyword.Name));
            Assert.IsTrue(keyword.Id > 0);
        }

        [TestMethod]
        public async Task GetReviewAsyncTest()
        {
            // Reviews are looked up by a string id rather than an integer.
            var result = await Target.GetReviewAsync("515c39b519c29540e802a31e");

            this.CheckGenericResult(result, true);

            TmdbReview review = result.Result;
            Assert.IsFalse(string.IsNullOrEmpty(review.AuthorName));
            Assert.IsFalse(string.IsNullOrEmpty(review.Content));
        }

        [TestMethod]
        public async Task GetChangedMoviesAsyncTest()
        {
            // The helper is awaited once with 1 and then with 2, so the two calls run one after
            // the other rather than concurrently.
            await this.GetChangedList(1);
            await this.GetChangedList(2);
        }

        [TestMethod]
        public async Task GetChangedPeopleAsyncTest()
        {
            // Called without arguments; only a non-empty Results collection is required.
            var result = await Target.GetChangedPeopleAsync();

            this.CheckGenericResult(result, true);

            var peopleList = result.Result;
            Assert.IsTrue(peopleList.Results.Any());
        }

        [TestMethod]
        public async Task GetJobsAsyncTest()
        {
            var result = await Target.GetJobsAsync();

            this.CheckGenericResult(result, true);

            var jobs = result.Result;
            // Jobs come back grouped, and the test only requires at least one group.
            Assert.IsTrue(jobs.GroupedJobs.Count > 0);
        }

        #region Images
        public async Task DownloadImageAsyncTest()
        {
            // The image is described by a TmdbImage object with poster size type and 500 by 500
            // dimensions. The next test passes the same values as separate arguments.
            var tmdbImage = new TmdbImage { FilePath = MoviePoster, Height = 500, SizeType = TmdbImage.ImageSizes.Poster, Width = 500 };
            string imageData = await Target.DownloadImageAsync(tmdbImage);

            // The downloaded data is returned as a string, and any non-empty value passes.
            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task DownloadImageAsyncTest1()
        {
            string imageData = await Target.DownloadImageAsync(MoviePoster, TmdbImage.ImageSizes.Poster, 500, 500);

            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task GetImageAsyncTest()
        {
            var tmdbImage = new TmdbImage { FilePath = MoviePoster, Height = 500, SizeType = TmdbImage.ImageSizes.Poster, Width = 500 };
            // Same TmdbImage as in the download test, sent through GetImageAsync instead.
            string imageData = await Target.GetImageAsync(tmdbImage);

            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task GetImageAsyncTest1()
        {
            string imageData = await Target.GetImageAsync(MoviePoster, TmdbImage.ImageSizes.Poster, 500, 500);

            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task GetImageUrlTest()
        {
            // Only a non-empty URL is required; its form is not checked.
            var imageData = await Target.GetImageUrlAsync(MoviePoster, TmdbImage.ImageSizes.Poster, 500, 500);

            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task GetImageUrlTest1()
        {
            // The trailing true with the Profile size type selects a different overload than the
            // width/height one above.
            var imageData = await Target.GetImageUrlAsync(MoviePoster, TmdbImage.ImageSizes.Profile, true);

            Assert.IsTrue(!string.IsNullOrEmpty(imageData));
        }

        public async Task GetImageUrlTest2()
        {
            // Declaring the null as a typed string local makes the compiler pick the string-path
            // overload, which a bare null literal might not resolve to.
            string filePath = null;
            var imageData = await Target.GetImageUrlAsync(filePath, TmdbImage.ImageSizes.Backdrop);

            // A null file path is expected to produce a null URL rather than an exception or an
            // empty string.
            Assert.IsTrue(imageData == null);
        }

        public async Task GetImageUrlTest3()
        {
            string filePath = null;
            // Same null-path case through the overload that takes the extra boolean.
            var imageData = await Target.GetImageUrlAsync(filePath, TmdbImage.ImageSizes.Backdrop, true);

            Assert.IsTrue(imageData == null);
        }
        #endregion
        /// <summary>
        /// A test for ApiClient
        /// </summary>
        [TestMethod]
        public void ApiClientTest()
        {
            // A fresh ApiWrapper is built here instead of using Target, so assigning ApiClient
            // cannot affect the online tests.
            var target = new ApiWrapper();
            IApiClient expected = new NTmdb.Net.ApiClientNet();
            target.ApiClient = expected;
            IApiClient actual;
            actual = target.ApiClient;

            // AreSame checks reference identity, so a setter that copied or wrapped the client
            // would fail this test.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        /// A test for ApiConfiguration
        /// </summary>
        [TestMethod]
        public void ApiConfigurationTest()
        {
            var target = new ApiWrapper();
            // As with ApiClient, a new instance is assigned and must be returned as the same
            // reference.
            IApiConfiguration expected = new ApiConfiguration();
            target.ApiConfiguration = expected;
            IApiConfiguration actual;
            actual = target.ApiConfiguration;

            Assert.AreSame(expected, actual);
        }

        /// <summary>
        /// A test for GetConfigurationAsync
        /// </summary>
        public async Task GetConfigurationAsyncTest()
        {
            var result = await Target.GetConfigurationAsync();

            this.CheckGenericResult(result, true);

            TmdbConfiguration configuration = result.Result;

            // Every image size list must be non-empty; an empty poster, backdrop, profile or logo
            // list fails the test.
            Assert.IsTrue(configuration.ChangeKeys.Any());
            Assert.IsFalse(string.IsNullOrEmpty(configuration.ImageConfiguration.BaseUrl));
            Assert.IsFalse(string.IsNullOrEmpty(configuration.ImageConfiguration.SecureBaseUrl));
            Assert.IsTrue(configuration.ImageConfiguration.PosterSizes.Any());
            Assert.IsTrue(configuration.ImageConfiguration.BackdropSizes.Any());
            Assert.IsTrue(configuration.ImageConfiguration.ProfileSizes.Any());
            Assert.IsTrue(configuration.ImageConfiguration.LogoSizes.Any());
        }

        /// <summary>
        /// A test for GetAuthenticationTokenAsync
        /// </summary>
        [TestMethod]
        public async Task GetAuthenticationTokenAsyncTest()
        {
            var result = await Target.GetAuthenticationTokenAsync();

            this.CheckGenericResult(result, true);

            TmdbAuthenticationToken token = result.Result;
            Assert.IsFalse(string.IsNullOrEmpty(token.ExpiresAtString));
            Assert.IsFalse(string.IsNullOrEmpty(token.Token));
            Assert.IsTrue(token.Success);

            // The expiry string is parsed with the wrapper's own JsonDateTimePattern, so this
            // checks that the pattern matches the format the service returns.
            var expiresAt = token.GetExpireDate(Target.ApiConfiguration.JsonDateTimePattern);
            Assert.IsTrue(expiresAt.HasValue);
            var isExpired = token.GetIsExpired(Target.ApiConfiguration.JsonDateTimePattern);
            Assert.IsTrue(isExpired.HasValue);
            // A freshly requested token must parse to a value and must not yet be expired; a null
            // result from either call fails earlier on HasValue.
            Assert.IsFalse(isExpired.Value);
        }
    }
}
