namespace NTmdb.TestProject
{
    using System;
    using Fakes;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Net;
    using System.Threading.Tasks;

    [TestClass]
    public partial class TmdbAbstractionTest
    {
        /// <summary>
        /// Used by no test here; the key reaches the client only through the configuration built in
        /// MyClassInitialize.
        /// </summary>
        const string ApiKey = ""; //Enter your Tmdb Api Key
        /// <summary>
        /// Passed as the session for every account, favourite, watch list and rating call, so those
        /// tests depend on its value.
        /// </summary>
        const string SessionId = ""; //Enter SessionId
        /// <summary>
        /// Must belong to the same account as SessionId for the account calls to return that
        /// account's data.
        /// </summary>
        const int AccountId = 5976610; // Enter your Tmdb AccountNumber
        /// <summary>
        /// Set only in MyClassInitialize. Every test except the constructor tests reads it, so it
        /// must not be changed by a single test.
        /// </summary>
        private static TmdbAbstraction Target { get; set; }
        /// <summary>
        /// MSTest runs this once, before any test in the class, and needs it to be public static
        /// with a TestContext parameter. Target is static because the tests share it.
        /// </summary>
        [ClassInitialize]
        public static void MyClassInitialize(TestContext testContext)
        {
            var apiWrapper = new ApiWrapper
            {
                ApiClient = new ApiClientNet()
            };

            var configuration = new ApiConfiguration();
            // The configuration must be set up before it is assigned to the wrapper, because
            // Target is built from this wrapper on the next lines.
            configuration.RestoreDefaultValues(ApiKey);

            apiWrapper.ApiConfiguration = configuration;
            // Every live test shares this one client with a 30 timeout. ThrowException is set so
            // that service errors surface as exceptions; GetSessionAsyncTest401 depends on that to
            // see a TmdbException.
            Target = new TmdbAbstraction(apiWrapper, 30){ThrowException = true};
        }

        #region Contructor Tests
        // <summary>
        /// TmdbAbstraction Constructor Arguments diffrent than zero
        /// Arrange
        /// Configuration with ApiKey=apiKey
        /// A valid ApiClient with configuration
        /// Act
        /// Call TmdbAbstraction Constructor with ApiClient and any not zero value of timeout
        /// Assert
        /// ApiClient equals to apiClient parameter
        /// </summary>
        [TestMethod]
        public void TmdbAbstractionConstructorTest()
        {
            //Arrange

            IApiWrapper apiWrapper = new ApiWrapper();

            // Random.Next(1, Int32.MaxValue) excludes the upper bound, so the timeout is always
            // between 1 and Int32.MaxValue - 1. It is never zero, which keeps this test apart from
            // the zero case below.
            int timeout = new Random().Next(1, Int32.MaxValue);

            //Act
            var target = new TmdbAbstraction(apiWrapper, timeout);

            //Assert
            Assert.AreSame(target.ApiWrapper, apiWrapper);
        }

        /// <summary>
        /// TmdbAbstraction Constructor Arguments equals to Zero
        /// Arrange
        /// Configuration with ApiKey=apiKey
        /// A valid ApiClient with configuration
        /// Act
        /// Callto TmdbAbstraction Constructor with ApiClient zero value of timeout
        /// Assert
        /// An ArgumentExcepction is expected
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(ArgumentException))]
        public void TmdbAbstractionConstructorTest1()
        {
            //Arrange
            IApiWrapper apiWrapper = new ApiWrapper();

            //Act
            var target = new TmdbAbstraction(apiWrapper, 0);
        }

        #endregion Contructor Tests

#if OTHER_VERSION // another version's calls, ids and models: out of the build
        #region Authentication Tests

        [TestMethod]
        public async Task GetConfigurationAsyncTest()
        {
            // Other assertions in this test need every image size list to be non-empty, not just
            // present.
            var instance = await Target.GetConfigurationAsync();

            // The first failing assertion stops the test, so check order matters when diagnosing:
            // the outer objects are checked before their members.
            Assert.IsNotNull(instance);
            Assert.IsNotNull(instance.Images);
            Assert.IsNotNull(instance.Images.BaseUrl);
            Assert.IsNotNull(instance.Images.ProfileSizes);
            Assert.IsNotNull(instance.Images.BackdropSizes);
            Assert.IsTrue(instance.Images.BackdropSizes.Count > 0);
            Assert.IsNotNull(instance.Images.LogoSizes);
            Assert.IsTrue(instance.Images.LogoSizes.Count > 0);
            Assert.IsNotNull(instance.Images.PosterSizes);
            Assert.IsTrue(instance.Images.PosterSizes.Count > 0);
            Assert.IsNotNull(instance.Images.SecureBaseUrl);
            Assert.IsNotNull(instance.Images.StillSizes);
            Assert.IsTrue(instance.Images.StillSizes.Count > 0);
        }

        [TestMethod]
        public async Task GetAuthenticationTokenAsyncTest()
        {
            var instance = await Target.GetAuthenticationTokenAsync();

            Assert.IsNotNull(instance);
            Assert.IsNotNull(instance.AuthenticationToken);
        }
        /// <summary>
        /// Passes only if the call throws TmdbException. With ThrowException false on Target, the
        /// failure would not surface this way and the test would fail.
        /// </summary>
        [ExpectedException(typeof(TmdbException))]
        [TestMethod]
        public async Task GetSessionAsyncTest401()
        {
            await Target.GetSessionAsync();
        }

        public async Task GetSessionAsyncTest()
        {
            var response = await Target.GetSessionAsync();
            Assert.IsNotNull(response);
        }
        #endregion Authentication Tests

        #region Guest Session

        [TestMethod]
        public async Task GetSessionAsyncTest1()
        {
            // Same call as GetGuestSessionAsyncTest; each run asks the service for a new guest
            // session.
            var response = await Target.GetGuestSessionAsync();
            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetGuestSessionAsyncTest()
        {
            var response = await Target.GetGuestSessionAsync();

            Assert.IsNotNull(response);
        }

        #endregion Guest Session
        #region Account Tests
        [TestMethod]
        public async Task GetSessionWithoutAuthenticationTokenAsyncTest()
        {
            // Uses the overload without session or account arguments, unlike GetAccountAsyncTest.
            var response = await Target.GetAccountAsync();

            Assert.IsNotNull(response);
        }
        [TestMethod]
        public async Task GetSessionWithoutAuthenticationTokenAsyncTest1()
        {
            // Same call and the same assertions as GetAccountListsAsyncTest.
            var response = await Target.GetAccountListsAsync(SessionId, AccountId);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Results);
            Assert.IsTrue(response.Results.Count > 0);
        }

        [TestMethod]
        public async Task GetAccountAsyncTest()
        {
            var response = await Target.GetAccountAsync(SessionId, AccountId);

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetAccountListsAsyncTest()
        {
            var response = await Target.GetAccountListsAsync(SessionId, AccountId);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Results);
            Assert.IsTrue(response.Results.Count > 0);
        }

        [TestMethod]
        public async Task SetFavoriteAsyncTest()
        {
            // Writes to the live account: marks item 1399 as a favourite. Running it again repeats
            // the same request.
            var response = await Target.SetFavoriteAsync(SessionId, AccountId, 1399, true);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.StatusMessage);
        }

        [TestMethod]
        public async Task SetWatchListAsyncTest()
        {
            // Writes to the live account in the same way, adding item 1399 to the watch list.
            var response = await Target.SetWatchListAsync(SessionId, AccountId, 1399, true);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.StatusMessage);
        }

        [TestMethod]
        public async Task GetAccountFavoriteMoviesAsyncTest()
        {
            // The sort string is passed through as given; the assertions below do not check the
            // order of the results.
            var response = await Target.GetAccountFavoriteMoviesAsync(SessionId, AccountId, "popularity.desc");

            Assert.IsNotNull(response);
            // Needs at least one favourite on the account. MSTest does not guarantee test order,
            // so this cannot rely on SetFavoriteAsyncTest having run first.
            Assert.IsTrue(response.Results.Count > 0);
        }


        [TestMethod]
        public async Task GetAccountRatedMoviesAsyncTest()
        {
            // Only non-null is checked, so an account with no rated movies still passes.
            var response = await Target.GetAccountRatedMoviesAsync(SessionId, AccountId, "popularity.desc");

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetAccountWatchListAsyncTest()
        {
            var response = await Target.GetAccountWatchListAsync(SessionId, AccountId);

            Assert.IsNotNull(response);
            // Needs at least one entry on the live watch list; the same ordering caveat applies as
            // for favourites.
            Assert.IsTrue(response.Results.Count > 0);
        }

        #endregion Account Tests

        #region Movies

        [TestMethod]
        public async Task GetMovieAsyncTest()
        {
            var response = await Target.GetMovieAsync(238, null, null, "app");

            Assert.IsNotNull(response);
            // Checks that the returned movie is the one requested, not just that some movie came
            // back.
            Assert.IsTrue(response.Id == 238);
        }

        [TestMethod]
        public async Task GetAlternativeMovieTitlesAsyncTest()
        {
            var response = await Target.GetAlternativeMovieTitlesAsync(238, null);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Titles);
            Assert.IsTrue(response.Titles.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieCastAsyncTest()
        {
            var response = await Target.GetMovieCastAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Crew);
            Assert.IsTrue(response.Crew.Count > 0);
            Assert.IsNotNull(response.Cast);
            Assert.IsTrue(response.Cast.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieImagesAsyncTest()
        {
            var response = await Target.GetMovieImagesAsync(550, false);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Backdrops);
            Assert.IsTrue(response.Backdrops.Count > 0);
            Assert.IsNotNull(response.Posters);
            Assert.IsTrue(response.Posters.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieKeywordsAsyncTest()
        {
            var response = await Target.GetMovieKeywordsAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Keywords);
            // Keywords is an array here, so Length is used instead of Count.
            Assert.IsTrue(response.Keywords.Length > 0);
        }

        [TestMethod]
        public async Task GetMovieReleasesAsyncTest()
        {
            var response = await Target.GetMovieReleasesAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Countries);
            Assert.IsTrue(response.Countries.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieTrailersAsyncTest()
        {
            int movieId = 238;
            var response = await Target.GetMovieTrailersAsync(movieId);

            Assert.IsNotNull(response);
            // Only the Youtube list being present is checked. It may be empty.
            Assert.IsNotNull(response.Youtube);
        }

        [TestMethod]
        public async Task GetMovieTranslationsAsyncTest()
        {
            var response = await Target.GetMovieTranslationsAsync(238);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Translations);
            Assert.IsTrue(response.Translations.Count > 0);
        }

        [TestMethod]
        public async Task GetSimilarMoviesAsyncTest()
        {
            var response = await Target.GetSimilarMoviesAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Results);
            Assert.IsTrue(response.Results.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieReviewsAsyncTest()
        {
            var response = await Target.GetMovieReviewsAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Reviews);
            Assert.IsTrue(response.Reviews.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieListsAsyncTest()
        {
            var response = await Target.GetMovieListsAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Lists);
            Assert.IsTrue(response.Lists.Count > 0);
        }

        [TestMethod]
        public async Task GetMovieChangesAsyncTest()
        {
            var response = await Target.GetMovieChangesAsync(550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Changes);
            // Depends on the live service having recorded changes for this movie; with none, this
            // fails even when the client works correctly.
            Assert.IsTrue(response.Changes.Count > 0);
        }

        [TestMethod]
        public async Task GetLatestMovieAsyncTest()
        {
            var response = await Target.GetLatestMovieAsync();

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetUpcomingMoviesAsyncTest()
        {
            var response = await Target.GetUpcomingMoviesAsync();

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetNowPlayingmoviesAsyncTest()
        {
            var response = await Target.GetNowPlayingMoviesAsync();

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetPopularMoviesAsyncTest()
        {
            var response = await Target.GetPopularMoviesAsync();

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetTopRatedMoviesAsyncTest()
        {
            var response = await Target.GetTopRatedMoviesAsync();

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task GetMovieAccountStateAsyncTest()
        {
            // Queries the account state of movie 1 for the shared session; only non-null is
            // asserted.
            var response = await Target.GetMovieAccountStateAsync(1, SessionId);

            Assert.IsNotNull(response);
        }

        [TestMethod]
        public async Task RateMovieAsyncTest()
        {
            // Writes a rating of 8.5 for movie 550 to the live account, so rerunning it overwrites
            // the earlier rating.
            var response = await Target.RateMovieAsync(SessionId, 8.5d, 550);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.StatusMessage);
        }

        #endregion Movies

        #region Collections

        [TestMethod]
        public async Task GetCollectionAsyncTest()
        {
            var response = await Target.GetCollectionAsync(645);

            Assert.IsNotNull(response);
            // As with movies, the returned collection id must match the requested one.
            Assert.IsTrue(response.Id == 645);
        }

        [TestMethod]
        public async Task GetCollectionImagesAsyncTest()
        {
            var response = await Target.GetCollectionImagesAsync(645);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Backdrops);
            Assert.IsTrue(response.Backdrops.Count > 0);
            Assert.IsNotNull(response.Posters);
            Assert.IsTrue(response.Posters.Count > 0);
        }

        #endregion Collections

        #region People

        [TestMethod]
        public async Task GetPersonAsyncTest()
        {
            var response = await Target.GetPersonAsync(500);

            Assert.IsNotNull(response);
            // The returned person id must match the requested one.
            Assert.IsTrue(response.Id == 500);
        }

        [TestMethod]
        public async Task GetPersonCreditsAsyncTest()
        {
            var response = await Target.GetPersonCreditsAsync(500);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Crew);
            Assert.IsTrue(response.Crew.Count > 0);
            Assert.IsNotNull(response.Cast);
            Assert.IsTrue(response.Cast.Count > 0);
        }

        [TestMethod]
        public async Task GetPersonImageAsyncTest()
        {
            var response = await Target.GetPersonImagesAsync(524);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Profiles);
            Assert.IsTrue(response.Profiles.Count > 0);
        }

        [TestMethod]
        public async Task GetPersonChangesAsyncTest()
        {
            var response = await Target.GetPersonChangesAsync(287);

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.ChangesChanges);
            // As with movie changes, this depends on the live data for person 287.
            Assert.IsTrue(response.ChangesChanges.Count > 0);
        }

        [TestMethod]
        public async Task GetPopularPersonsAsyncTest()
        {
            var response = await Target.GetPopularPersonsAsync();

            Assert.IsNotNull(response);
            Assert.IsNotNull(response.Results);
            Assert.IsTrue(response.Results.Count > 0);
        }

        #endregion People
#endif
    }
}
