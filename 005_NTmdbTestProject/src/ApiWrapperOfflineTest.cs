using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Fakes;
using NTmdb.Net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;


namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for ApiWrapperOfflineTest and is intended
    ///to contain all ApiWrapperOfflineTest Unit Tests
    ///</summary>
    [TestClass]
    public partial class ApiWrapperOfflineTest
    {
        /// <summary>
        /// Shared wrapper set up once per class. Every test callback reads its ApiConfiguration as
        /// the reference for the expected URL, while the requests themselves come from a separate
        /// wrapper built by GetTarget.
        /// </summary>
        static ApiWrapper target;

        /// <summary>
        ///Gets or sets the target API wrapper.
        ///</summary>
        public static ApiWrapper Target
        {
            get
            {
                return target;
            }
            set
            {
                target = value;
            }
        }

        /// <summary>
        /// Runs once before any test, so Target and its configuration exist before any callback
        /// reads Target.ApiConfiguration.
        /// </summary>
        [ClassInitialize()]
        public static void MyClassInitialize(TestContext testContext)
        {
            // This instance uses the real network client. The offline tests only read its
            // configuration and never send a request through it.
            Target = new ApiWrapper() { ApiClient = new ApiClientNet() };
            var config = new ApiConfiguration();
            // Default values here are restored with a null argument; GetTarget passes on the key
            // this gives.
            config.RestoreDefaultValues(null);
            Target.ApiConfiguration = config;
        }

        #region Fake
        /// <summary>
        /// Builds a Microsoft Fakes stub so that no request leaves the process. Each GetJsonAsync
        /// overload hands the URL and request method to the callback and returns nothing else.
        /// </summary>
        public IApiClient GetFakeClient(Action<string, string> getJsonCallback)
        {
            // The long property names are how Fakes names each overload by its parameter types.
            // One property is set per overload so the callback runs whichever overload the wrapper
            // calls.
            var fakeClient = new StubIApiClient()
            {
                GetJsonAsyncStringITmdbModelBaseStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean = (url, model, requestMethod, clevel, cduration, htcache) =>
                {
                    // The callback runs synchronously inside the GetJsonAsync call. A failed
                    // assertion throws here, before any task is returned.
                    getJsonCallback(url, requestMethod);
                    // The result is a completed task holding null, so these tests cover only the
                    // request, never the handling of a response.
                    return Task<IApiCallResult>.FromResult(default(IApiCallResult));
                },
                GetJsonAsyncStringStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean = (url, requestMethod, clevel, cduration,
htcache) =>
                {
                    // Same as the model-typed overload: record the call, then hand back a null
                    // result.
                    getJsonCallback(url, requestMethod);
                    return Task<IApiCallResult>.FromResult(default(IApiCallResult));
                }
            };

            return fakeClient;
        }

        /// <summary>
        /// Creates an instance of API wrapper which can be used for offline testing.
        /// </summary>
        /// <param name="getJsonCallback">callback invoked by GetJsonAsync</param>
        /// <returns>test API wrapper</returns>
        public ApiWrapper GetTarget(Action<string, string> getJsonCallback)
        {
            // A new wrapper for each test, so one test's callback never sees another test's
            // requests.
            var api = new ApiWrapper();
            var config = new ApiConfiguration();
            // The shared configuration's key is passed, so each wrapper builds URLs with the key the
            // callbacks expect.
            config.RestoreDefaultValues(Target.ApiConfiguration.ApiKey);
            api.ApiConfiguration = config;
            // The fake client replaces the network, so the wrapper's URL building is the only real
            // code exercised.
            api.ApiClient = GetFakeClient(getJsonCallback);
            return api;
        }

        /// <summary>
        /// Checks whether an API query URL was constructed well.
        /// </summary>
        /// <param name="url">URL created by ApiWrapper and passed to ApiClient.GetJsonAsync.</param>
        /// <param name="methodName">Requested method name.</param>
        /// <param name="config">API configuration object.</param>
        /// <param name="queryParameters">List of method parameters which are normally expected in the URL.</param>
        public void CheckApiQuery(string url, string methodName, IApiConfiguration config, Dictionary<string, string> queryParameters = null)
        {
            // For example, with method "movie/0" this expects "{ApiUrl}/movie/0?{key name}={key}".
            // The key must be the first query parameter, directly after the '?'.
            var expectedUrl = string.Format("{0}/{1}?{2}={3}", config.ApiUrl, methodName,
config.ApiKeyParameterName, config.ApiKey);
            // A prefix match lets any further parameters follow the key. They are checked below
            // only when queryParameters is given.
            Assert.IsTrue(url.StartsWith(expectedUrl));
            // ParseQueryString decodes the values, so comparisons below are made against unescaped
            // text.
            var parameters = HttpUtility.ParseQueryString(new Uri(url).Query);
            Assert.IsTrue(parameters.Count > 0, "API key is missing!");
            // Get returns null for a missing name, so a missing key fails here as a value
            // mismatch.
            Assert.AreEqual(config.ApiKey, parameters.Get(config.ApiKeyParameterName));

            // With no expected parameters, only the path and key are checked, and extra parameters
            // pass unchecked.
            if (queryParameters == null)
                return;

            // The extra 1 accounts for the API key. For example, session_id and page give 3
            // parameters in all, so any unexpected extra parameter fails the test.
            Assert.AreEqual(queryParameters.Count + 1, parameters.Count);
            // Each expected name must be present with exactly the given string value, for example
            // page "1".
            foreach (var callParameter in queryParameters)
                Assert.AreEqual(callParameter.Value, parameters.Get(callParameter.Key));
        }
        #endregion

        [TestMethod]
        public void ApiWrapperConstructorTest()
        {
            var target = new ApiWrapper();
            // A constructor that returns never yields null, so this only shows that construction
            // does not throw.
            Assert.IsNotNull(target);
        }

        #region Authentication
        [TestMethod()]
        public async Task GetSessionAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // The token passed to GetSessionAsync must come back unchanged as request_token.
                CheckApiQuery(url, "authentication/session/new", Target.ApiConfiguration, new Dictionary<string,
string>() 
                    { 
                        { "request_token", "TEST" }
                    });
            });

            await target.GetSessionAsync("TEST");
        }
        #endregion

        #region Account
        [TestMethod()]
        public async Task GetAccountAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "account", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" }
                    });
            });

            await target.GetAccountAsync("TEST");
        }

#if OTHER_VERSION // another version's calls and URLs (page 1 by default, MediaType): out of the build
        [TestMethod()]
        public async Task GetAccountListsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // With no page argument given, the wrapper is expected to send page=1. The account
                // segment is expected to be 0.
                CheckApiQuery(url, "account/0/lists", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" },
                        { "page" , "1" }
                    });
            });

            await target.GetAccountListsAsync("TEST");
        }

        [TestMethod()]
        public async Task SetFavoriteAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // For setting a favourite, only session_id is expected in the query. The media
                // type and flag are not expected as query parameters.
                CheckApiQuery(url, "account/0/favorite", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" }
                    });
            });

            await target.SetFavoriteAsync("TEST", 0, MediaType.Movie, true);
        }

        [TestMethod()]
        public async Task SetWatchListAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // Same rule as for favourites: only session_id is expected besides the key.
                CheckApiQuery(url, "account/0/watchlist", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" }
                    });
            });

            await target.SetWatchListAsync("TEST", 0, MediaType.Movie, true);
        }

        [TestMethod()]
        public async Task GetAccountFavoriteMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "account/0/favorite/movies", Target.ApiConfiguration, new Dictionary<string,
string>() 
                    { 
                        { "session_id", "TEST" }
                    });
            });

            await target.GetAccountFavoriteMoviesAsync("TEST");
        }

        [TestMethod()]
        public async Task GetAccountRatedMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "account/0/rated/movies", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" }
                    });
            });

            await target.GetAccountRatedMoviesAsync("TEST");
        }

        [TestMethod()]
        public async Task GetAccountWatchListAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // This test calls GetAccountListsAsync and expects the same URL as
                // GetAccountListsAsyncTest.
                CheckApiQuery(url, "account/0/lists", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id", "TEST" },
                        { "page" , "1" }
                    });
            });

            await target.GetAccountListsAsync("TEST");
        }
#endif
        #endregion

        #region Movie
        [TestMethod()]
        public async Task GetMovieAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // Id 0 must appear in the path as "0". The null parameter list means no further
                // query parameters are checked.
                CheckApiQuery(url, "movie/0", Target.ApiConfiguration);
            });

            await target.GetMovieAsync(0);
        }

        [TestMethod()]
        public async Task GetAlternativeMovieTitlesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/alternative_titles", Target.ApiConfiguration);
            });

            await target.GetAlternativeMovieTitlesAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieCastAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/casts", Target.ApiConfiguration);
            });

            await target.GetMovieCastAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieImagesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/images", Target.ApiConfiguration);
            });

            await target.GetMovieImagesAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieKeywordsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/keywords", Target.ApiConfiguration);
            });

            await target.GetMovieKeywordsAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieReleasesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/releases", Target.ApiConfiguration);
            });

            await target.GetMovieReleasesAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieTrailersAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/trailers", Target.ApiConfiguration);
            });

            await target.GetMovieTrailersAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieTranslationsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/translations", Target.ApiConfiguration);
            });

            await target.GetMovieTranslationsAsync(0);
        }

#if OTHER_VERSION // another version's calls and URLs (page 1 by default, MediaType): out of the build
        [TestMethod()]
        public async Task GetSimilarMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // Paged movie lists are expected to default to page=1 when no page is passed.
                CheckApiQuery(url, "movie/0/similar_movies", Target.ApiConfiguration, new Dictionary<string,
string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetSimilarMoviesAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieReviewsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/reviews", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetMovieReviewsAsync(0);
        }

        [TestMethod()]
        public async Task GetMovieListsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/lists", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetMovieListsAsync(0);
        }
#endif

        [TestMethod()]
        public async Task GetMovieChangesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/0/changes", Target.ApiConfiguration);
            });

            await target.GetMovieChangesAsync(0);
        }

        [TestMethod()]
        public async Task GetLatestMovieAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // This method takes no id, so "latest" fills the path segment where an id would
                // be.
                CheckApiQuery(url, "movie/latest", Target.ApiConfiguration);
            });

            await target.GetLatestMovieAsync();
        }

#if OTHER_VERSION // another version's calls and URLs (page 1 by default, MediaType): out of the build
        [TestMethod()]
        public async Task GetUpcomingMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/upcoming", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetUpcomingMoviesAsync();
        }

        [TestMethod()]
        public async Task GetNowPlayingmoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/now_playing", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetNowPlayingMoviesAsync();
        }

        [TestMethod()]
        public async Task GetPopularMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/popular", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetPopularMoviesAsync();
        }

        [TestMethod()]
        public async Task GetTopRatedMoviesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "movie/top_rated", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetTopRatedMoviesAsync();
        }
#endif

        [TestMethod()]
        public async Task GetMovieAccountStateAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // Account state for a movie needs the session in the query, with the movie id in
                // the path.
                CheckApiQuery(url, "movie/0/account_states", Target.ApiConfiguration, new Dictionary<string,
string>() 
                    { 
                        { "session_id" , "TEST" }
                    });
            });

            await target.GetMovieAccountStateAsync(0, "TEST");
        }

#if OTHER_VERSION // another version's calls and URLs (page 1 by default, MediaType): out of the build
        [TestMethod()]
        public async Task RateMovieAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // The rating value and media type are not expected in the query. Only session_id
                // is, alongside the key.
                CheckApiQuery(url, "movie/0/rating", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "session_id" , "TEST" }
                    });
            });

            await target.RateMovieAsync("TEST", 0, 0, MediaType.Movie);
        }
#endif
        #endregion

        #region Collection
        [TestMethod()]
        public async Task GetCollectionAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "collection/0", Target.ApiConfiguration);
            });

            await target.GetCollectionAsync(0, TmdbCollectionMethod.Images, null);
        }

        [TestMethod()]
        public async Task GetCollectionImagesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "collection/0/images", Target.ApiConfiguration);
            });

            await target.GetCollectionImagesAsync(0, null);
        }
        #endregion

        #region Person
        [TestMethod()]
        public async Task GetPersonAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "person/0", Target.ApiConfiguration);
            });

            await target.GetPersonAsync(0, TmdbPersonMethod.Credits);
        }

        [TestMethod()]
        public async Task GetPersonCreditsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "person/0/credits", Target.ApiConfiguration);
            });

            await target.GetPersonCreditsAsync(0, null);
        }

        [TestMethod()]
        public async Task GetPersonImageAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "person/0/images", Target.ApiConfiguration);
            });

            await target.GetPersonImageAsync(0);
        }

        [TestMethod()]
        public async Task GetPersonChangesAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                CheckApiQuery(url, "person/0/changes", Target.ApiConfiguration);
            });

            await target.GetPersonChangesAsync(0, null, null);
        }

#if OTHER_VERSION // another version's calls and URLs (page 1 by default, MediaType): out of the build
        [TestMethod()]
        public async Task GetPopularPersonsAsyncTest()
        {
            var target = GetTarget((url, requestMethod) =>
            {
                // Popular persons follow the same paging default as movie lists: page=1.
                CheckApiQuery(url, "person/popular", Target.ApiConfiguration, new Dictionary<string, string>() 
                    { 
                        { "page" , "1" }
                    });
            });

            await target.GetPopularPersonsAsync();
        }
#endif
        #endregion
    }
}
