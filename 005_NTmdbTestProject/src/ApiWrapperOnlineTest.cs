using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Net;
using System;
using System.Net;
using System.Threading.Tasks;
using System.Web;

namespace NTmdb.TestProject
{
   /// <summary>
   /// This is a test class for ApiWrapperTest and is intended
   ///to contain all ApiWrapperTest Unit Tests
   ///</summary>
      [TestClass()]
   public partial class ApiWrapperOnlineTest
   {
      /// <summary>
      /// Requests made with this key as it stands are expected to be rejected by the service, so
      /// nearly every test needs a real key first.
      /// </summary>
      private const string ApiKey = ""; //put your api key here
      /// <summary>
      /// The account, favourite, watchlist, rating and account-state tests pass this value straight
      /// through as the session; they need a live session belonging to the account below.
      /// </summary>
      private const string SessionId = ""; //put your session id here
      /// <summary>
      /// Account-scoped calls use this fixed id together with SessionId; the session must belong to
      /// this account for those calls to succeed.
      /// </summary>
      private const int AccountId = 5976610;
      private static ApiWrapper Target { get; set; }

      [ClassInitialize()]
      public static void MyClassInitialize(TestContext testContext)
      {
         // Target is static and built once per class, so every test shares one wrapper, one client
         // and one configuration; a test that changes them affects the ones that run after it.
         Target = new ApiWrapper { ApiClient = new ApiClientNet() };
         var apiConfig = new ApiConfiguration();
         // The configuration is built from ApiKey, so every call made through Target uses that
         // key, and the tests only pass once a valid key is filled in.
         apiConfig.RestoreDefaultValues(ApiKey);
         Target.ApiConfiguration = apiConfig;
      }

      /// <summary>
      /// Shared assertion for every call: no error object and a non-null payload. A failed request
      /// therefore fails here, before any test reads fields of a null Result.
      /// </summary>
      private void CheckGenericResult<T>(ITmdbResult<T> result, bool checkETag = true)
      {
         Assert.IsNull(result.Error);

         Assert.IsNotNull(result.Result);

         // The ETag check only applies to models implementing ITmdbModelBase; tests on endpoints
         // whose results carry no ETag pass false so that a missing ETag does not fail them.
         if (result.Result is ITmdbModelBase && checkETag)
            Assert.IsFalse(string.IsNullOrEmpty((result.Result as ITmdbModelBase).ETag), "ETag is empty or null");
      }

      /// <summary>
      ///A test for ApiWrapper Constructor
      ///</summary>
      [TestMethod()]
      public void ApiWrapperConstructorTest()
      {
         //Arrange
         var target = new ApiWrapper();

         //Assert
         Assert.IsNotNull(target);
      }

#if OTHER_VERSION // another version's calls, ids and models: out of the build
      #region Configuration Tests
      /// <summary>
      ///A test for GetConfigurationAsyncTest
      ///</summary>
      [TestMethod()]
      public async Task GetConfigurationAsyncTest()
      {
         //Act
         var result = await Target.GetConfigurationAsync();

         //Assert
         CheckGenericResult(result);

         Assert.IsFalse(string.IsNullOrEmpty(result.Result.BaseImageUrl));
         Assert.IsFalse(string.IsNullOrEmpty(result.Result.SecureBaseImageUrl));
         Assert.IsNotNull(result.Result.PosterSizes);
         Assert.IsTrue(result.Result.PosterSizes.Count > 0);
         // Index 0 throws rather than failing an assertion if the list is empty; only PosterSizes
         // has its count checked first.
         Assert.IsFalse(string.IsNullOrEmpty(result.Result.ProfileSizes[0]));
         Assert.IsFalse(string.IsNullOrEmpty(result.Result.LogoSizes[0]));
      }

      /// <summary>
      ///A test for GetAuthenticationTokenAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAuthenticationTokenAsyncTest()
      {
         //Act
         var result = await Target.GetAuthenticationTokenAsync();

         //Assert
         CheckGenericResult(result);

         Assert.IsFalse(string.IsNullOrEmpty(result.Result.RequestToken));
      }

      /// <summary>
      ///A test for GetSessionAsync
      ///</summary>
      [TestMethod()]
      public async Task GetSessionAsyncTest401()
      {
         //Act
         var result = await Target.GetSessionAsync("");
         // The message is computed before the null check so a failing assertion can report the
         // error text, or "No error." when the call unexpectedly succeeded.
         string apiError = result.Error != null ? result.Error.Message : "No error.";
         Assert.IsNotNull(result.Error, apiError);
         Assert.IsNotNull(result.Error.StatusCode);
         // Both casts are unchecked: a non-WebException error or a null Response throws here
         // instead of failing an assertion, so this line depends on the error coming from a
         // completed HTTP reply.
         var response = (HttpWebResponse)((WebException)result.Error.WebException).Response;
         // An empty session id must be refused by the service with 401 Unauthorized; any other
         // status, including a successful reply, fails the test.
         Assert.AreEqual(HttpStatusCode.Unauthorized, response.StatusCode);
      }

      /// <summary>
      ///A test for GetSessionAsync
      ///</summary>
      public async Task GetSessionAsyncTest()
      {
         //Act
         var result = await Target.GetSessionAsync(SessionId);

         //Assert
         CheckGenericResult(result, false);

         // CheckGenericResult is called with false, so this session result is not required to
         // carry an ETag.
         Assert.IsFalse(string.IsNullOrEmpty(result.Result.SessionId));
      }

      /// <summary>
      ///A test for GetGuestSessionAsync
      ///</summary>
      [TestMethod()]
      public async Task GetGuestSessionAsyncTest()
      {
         //Act
         var result = await Target.GetGuestSessionAsync();

         //Assert
         CheckGenericResult(result);

         Assert.IsFalse(string.IsNullOrEmpty(result.Result.GuestSessionId));
      }

      #endregion

      #region Account Tests

      /// <summary>
      ///A test for GetAccountAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAccountAsyncTest()
      {
         //Act
         var result = await Target.GetAccountAsync(SessionId);

         //Assert
         CheckGenericResult(result);

         // A zero id means the account did not come back, so a non-zero id is checked instead of a
         // fixed value.
         Assert.AreNotEqual(0, result.Result.Id);
      }

      /// <summary>
      ///A test for GetAccountListsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAccountListsAsyncTest()
      {
         //Act
         var result = await Target.GetAccountListsAsync(SessionId, AccountId, SortOrder.CreatedAt, SortDirection.Descending, 0, 99);

         //Assert
         CheckGenericResult(result);
      }

      /// <summary>
      ///A test for SetFavoriteAsync - add
      ///</summary>
      [TestMethod()]
      public async Task SetFavoriteAsyncAddTest()
      {
         //Act
         ITmdbResult<int> result = await Target.SetFavoriteAsync(SessionId, AccountId, 38055, FavoriteType.Movie, true);

         //Assert
         CheckGenericResult(result);

         // Only a non-zero status is checked, so any code the service returns other than 0 is
         // accepted for an add.
         Assert.AreNotEqual(0, result.Result);
      }

      /// <summary>
      ///A test for SetFavoriteAsync - remove
      ///</summary>
      [TestMethod()]
      public async Task SetFavoriteAsyncRemoveTest()
      {
         //Act
         ITmdbResult<int> result = await Target.SetFavoriteAsync(SessionId, AccountId, 38055, FavoriteType.Movie, false);

         //Assert
         CheckGenericResult(result);

         // The remove test expects status code 13 while the add test only asks for a non-zero
         // code, so the two tests assert different outcomes for the same movie id.
         Assert.AreEqual(13, result.Result);
      }

      /// <summary>
      ///A test for SetWatchlistAsync - add
      ///</summary>
      [TestMethod()]
      public async Task SetWatchlistAsyncAddTest()
      {
         //Act
         ITmdbResult<int> result = await Target.SetWatchlistAsync(SessionId, AccountId, WatchlistType.Movie, 38055, true);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result);
      }

      /// <summary>
      ///A test for SetWatchlistAsync - remove
      ///</summary>
      [TestMethod()]
      public async Task SetWatchlistAsyncRemoveTest()
      {
         //Act
         ITmdbResult<int> result = await Target.SetWatchlistAsync(SessionId, AccountId, WatchlistType.Movie, 38055, false);

         //Assert
         CheckGenericResult(result);

         // Same pattern as the favourite pair: removal must return 13, addition only a non-zero
         // code. Because the add and remove tests change shared account state, the result of each
         // can depend on which ran first.
         Assert.AreEqual(13, result.Result);
      }

      /// <summary>
      ///A test for GetAccountFavoriteMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAccountFavoriteMoviesAsyncTest()
      {
         //Act
         var result = await Target.GetAccountFavoriteMoviesAsync(SessionId, AccountId, SortOrder.Rating, SortDirection.Descending, 1, 23);

         //Assert
         CheckGenericResult(result);

         // The request asked for page 1, so the reply must report page 1 as well.
         Assert.AreEqual(1, result.Result.Page);
         // The test needs at least one favourite on the account; an account with none fails here
         // even when the call itself succeeds.
         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      /// <summary>
      ///A test for GetAccountRatedMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAccountRatedMoviesAsyncTest()
      {
         //Act
         var result = await Target.GetAccountRatedMoviesAsync(SessionId, AccountId, SortOrder.CreatedAt, SortDirection.Descending, 3, 12);

         //Assert
         CheckGenericResult(result);
      }

      /// <summary>
      ///A test for GetAccountWatchListAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAccountWatchListAsyncTest()
      {
         //Arrange
         SortOrder sortOrder = SortOrder.None;
         // With SortOrder.None the direction is still passed along; page 1 with 20 results per
         // page requests the first block of the watchlist.
         SortDirection sortDirection = SortDirection.Ascending;
         int page = 1;
         int resultsPerPage = 20;

         //Act
         var result = await Target.GetAccountWatchListAsync(SessionId, AccountId, sortOrder, sortDirection, page, resultsPerPage);

         //Assert
         CheckGenericResult(result);

         Assert.AreEqual(1, result.Result.Page);
         // An empty watchlist on the account fails this test.
         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      #endregion

      #region Movie Tests

      /// <summary>
      ///A test for GetMovieAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieAsyncTest()
      {
         //Arrange
         string movieId = "1981";

         //Act
         var result = await Target.GetMovieAsync(movieId);

         //Assert
         CheckGenericResult(result);

         // The id is sent as the string "1981" and must come back as the integer 1981.
         Assert.AreEqual(1981, result.Result.Id);
      }

      /// <summary>
      ///A test for GetMovieAlternativeTitlesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetAlternativeMovieTitlesAsyncTest()
      {
         //Arrange
         int movieId = 3001;
         // A two-letter upper-case country code; the listing tests below use lower case.
         string country = "SE";

         //Act
         var result = await Target.GetAlternativeMovieTitlesAsync(movieId, country);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Id);
      }

      /// <summary>
      ///A test for GetMovieCastAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieCastAsyncTest()
      {
         //Arrange
         int movieId = 550;  //550 Fight Club

         //Act
         var result = await Target.GetMovieCastAsync(movieId);

         //Assert
         CheckGenericResult(result);

         Assert.AreEqual(550, result.Result.Id);
         // Cast and crew are checked separately so the failure message shows which list came back
         // empty.
         Assert.AreNotEqual(0, result.Result.Cast.Count, "empty cast");
         Assert.AreNotEqual(0, result.Result.Crew.Count, "empty crew");
      }

      /// <summary>
      ///A test for GetMovieImagesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieImagesAsyncTest()
      {
         //Arrange
         int movieId = 550;  //550 Fight Club

         //Act
         var result = await Target.GetMovieImagesAsync(movieId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreNotEqual(0, result.Result.Posters.Count, "empty poster array");
         Assert.AreNotEqual(0, result.Result.Backdrops.Count, "empty backdrop array");
      }

      /// <summary>
      ///A test for GetMovieKeywordsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieKeywordsAsyncTest()
      {
         //Arrange
         int movieId = 1542;

         //Act
         var result = await Target.GetMovieKeywordsAsync(movieId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreEqual(1542, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Keywords.Count, "empty keyword array");
      }

      /// <summary>
      ///A test for GetMovieReleasesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieReleasesAsyncTest()
      {
         //Arrange
         int tmdbId = 278;

         //Act
         var result = await Target.GetMovieReleasesAsync(tmdbId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreEqual(278, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Countries.Count);
      }

      /// <summary>
      ///A test for GetMovieTrailersAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieTrailersAsyncTest()
      {
         //Arrange
         int movieId = 550;  //550 Fight Club

         //Act
         var result = await Target.GetMovieTrailersAsync(movieId);

         //Assert
         CheckGenericResult(result, false);

         // Both trailer sources must be non-empty for this movie, so the test fails if either list
         // is empty in the live data.
         Assert.AreNotEqual(0, result.Result.Quicktime.Count, "empty quicktime array");
         Assert.AreNotEqual(0, result.Result.Youtube.Count, "empty youtube array");
      }

      /// <summary>
      ///A test for GetTranslationsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetTranslationsAsyncTest()
      {
         //Arrange
         int tmdbId = 19995;

         //Act
         var result = await Target.GetTranslationsAsync(tmdbId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreEqual(19995, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Translations.Count);
      }

      /// <summary>
      ///A test for GetSimilarMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetSimilarMoviesAsyncTest()
      {
         //Arrange
         int movieId = 550;

         //Act
         var result = await Target.GetSimilarMoviesAsync(movieId, 2);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      /// <summary>
      ///A test for GetMovieReviewsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieReviewsAsyncTest()
      {
         //Arrange
         int movieId = 19996;

         //Act
         var result = await Target.GetMovieReviewsAsync(movieId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreEqual(19996, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Reviews.Count);
      }

      /// <summary>
      ///A test for GetMovieListsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieListsAsyncTest()
      {
         //Arrange
         int movieId = 19995;

         //Act
         var result = await Target.GetMovieListsAsync(movieId, 1, 15);

         //Assert
         CheckGenericResult(result);

         Assert.AreEqual(19995, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Lists.Count);
      }

      /// <summary>
      ///A test for GetMovieChangesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieChangesAsync()
      {
         //Arrange
         int tmdbId = 550;

         //Act
         var result = await Target.GetMovieChangesAsync(tmdbId);

         //Assert
         CheckGenericResult(result, false);
      }

      /// <summary>
      ///A test for GetLatestMovieAsync
      ///</summary>
      [TestMethod()]
      public async Task GetLatestMovieAsyncTest()
      {
         //Act
         var result = await Target.GetLatestMovieAsync();

         //Assert
         CheckGenericResult(result, false);

         // The latest movie changes over time, so only a non-empty overview is checked instead of
         // a fixed id.
         Assert.IsFalse(string.IsNullOrEmpty(result.Result.Overview));
      }

      /// <summary>
      ///A test for GetUpcomingMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetUpcomingMoviesAsyncTest()
      {
         //Arrange
         int page = 2;
         // Page 2 is requested, so the listing must have more than one page of results.
         string country = "gb";

         //Act
         var result = await Target.GetUpcomingMoviesAsync(page, country);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
         // Only the first result's Country is compared, and it must be exactly the lower-case "gb"
         // that was sent.
         Assert.AreEqual("gb", result.Result.Results[0].Country);
      }

      /// <summary>
      ///A test for GetNowPlayingmoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetNowPlayingmoviesAsyncTest()
      {
         //Arrange
         int page = 1;
         string country = "gb";

         //Act
         var result = await Target.GetNowPlayingmoviesAsync(page, country);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      /// <summary>
      ///A test for GetPopularMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPopularMoviesAsyncTest()
      {
         //Arrange
         int page = 2;
         string country = "gb";

         //Act
         var result = await Target.GetPopularMoviesAsync(page, country);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      /// <summary>
      ///A test for GetTopRatedMoviesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetTopRatedMoviesAsyncTest()
      {
         //Arrange
         int page = 2;
         // The top-rated test uses the lower-case code "se" instead of "gb".
         string country = "se";

         //Act
         var result = await Target.GetTopRatedMoviesAsync(page, country);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
      }

      /// <summary>
      ///A test for GetMovieAccountStateAsync
      ///</summary>
      [TestMethod()]
      public async Task GetMovieAccountStateAsyncTest()
      {
         //Arrange
         int movieId = 1812;

         //Act
         var result = await Target.GetMovieAccountStateAsync(movieId, SessionId);

         //Assert
         CheckGenericResult(result);

         // The returned id must match the movie id that was sent.
         Assert.AreEqual(1812, result.Result.Id);
      }

      /// <summary>
      ///A test for RateMovieAsync
      ///</summary>
      [TestMethod()]
      public async Task RateMovieAsyncTest()
      {
         //Arrange
         int movieId = 7505;
         double rating = 8.5;
         // A null version is passed on to RateMovieAsync unchanged.
         int? rateVersion = null;
         string comment = "Absolutely amazing!";

         //Act
         var result = await Target.RateMovieAsync(SessionId, movieId, rating, rateVersion, comment);

         //Assert
         CheckGenericResult(result);

         // Both rating tests rate movie 7505 on the same account and expect code 12, so the
         // outcome does not depend on which of the two ran last.
         Assert.AreEqual(12, result.Result);
      }

      /// <summary>
      /// Second rating case with a whole-number value (5) instead of a fractional one (8.5), using
      /// the same movie and the same expected code.
      /// </summary>
      [TestMethod()]
      public async Task RateMovieAsyncTest1()
      {
         //Arrange
         int movieId = 7505;
         double rating = 5;
         int? rateVersion = null;
         string comment = "Hunk o junk";

         //Act
         var result = await Target.RateMovieAsync(SessionId, movieId, rating, rateVersion, comment);

         //Assert
         CheckGenericResult(result);

         Assert.AreEqual(12, result.Result);
      }

      #endregion

      #region Collection Tests

      /// <summary>
      ///A test for GetCollectionAsync
      ///</summary>
      [TestMethod()]
      public async Task GetCollectionAsyncTest()
      {
         //Arrange
         int collectionId = 10;

         //Act
         var result = await Target.GetCollectionAsync(collectionId);

         //Assert
         CheckGenericResult(result);

         // The collection's own id is checked, and Parts must hold at least one movie.
         Assert.AreEqual(10, result.Result.Id);
         Assert.AreNotEqual(0, result.Result.Parts.Count);
      }

      /// <summary>
      ///A test for GetCollectionImagesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetCollectionImagesAsyncTest()
      {
         //Arrange
         int collectionId = 10;

         //Act
         var result = await Target.GetCollectionImagesAsync(collectionId);

         //Assert
         CheckGenericResult(result, false);

         Assert.AreNotEqual(0, result.Result.Posters.Count);
         Assert.AreNotEqual(0, result.Result.Backdrops.Count);
      }

      #endregion

      #region Person Tests
      /// <summary>
      ///A test for GetPersonAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPersonAsyncTest()
      {
         //Arrange
         int personId = 819;

         //Act
         var result = await Target.GetPersonAsync(personId);

         //Assert
         CheckGenericResult(result);
      }

      /// <summary>
      ///A test for GetPersonCreditsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPersonCreditsAsyncTest()
      {
         //Arrange
         int personId = 819;

         //Act
         var result = await Target.GetPersonCreditsAsync(personId);

         //Assert
         CheckGenericResult(result, false);
      }

      /// <summary>
      ///A test for GetPersonImageAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPersonImageAsyncTest()
      {
         //Arrange
         int personId = 819;

         //Act
         var result = await Target.GetPersonImagesAsync(personId);

         //Assert
         CheckGenericResult(result, false);
      }

      /// <summary>
      ///A test for GetPersonChangesAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPersonChangesAsyncTest()
      {
         //Arrange
         int personId = 1231;

         //Act
         var result = await Target.GetPersonChangesAsync(personId);

         //Assert
         CheckGenericResult(result);

         Assert.AreEqual(1231, result.Result.Id);
         // At least one change must exist for this person, so the result depends on the live data.
         Assert.AreNotEqual(0, result.Result.Changes.Count);
      }

      /// <summary>
      ///A test for GetPopularPersonsAsync
      ///</summary>
      [TestMethod()]
      public async Task GetPopularPersonsAsyncTest()
      {
         //Arrange
         int page = 2;

         //Act
         var result = await Target.GetPopularPersonsAsync(page);

         //Assert
         CheckGenericResult(result);

         Assert.AreNotEqual(0, result.Result.Results.Count);
         // Compared with the page variable so that changing the requested page keeps the assertion
         // consistent.
         Assert.AreEqual(page, result.Result.Page);
      }

      #endregion
#endif
   }
}
