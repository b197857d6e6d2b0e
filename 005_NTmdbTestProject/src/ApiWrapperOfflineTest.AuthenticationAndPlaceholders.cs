/*
 * These tests check that each authentication call on the wrapper builds the expected request
 * without going online. Each test passes GetTarget a callback that stores its two arguments into
 * local variables. It then awaits one wrapper call and gives the stored URL to CheckApiQuery,
 * along with the expected method name from the wrapper's own ApiConfiguration and any expected
 * query parameters. Finally it asserts that the stored second argument is null. No state is shared
 * between tests: each one captures into its own locals.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    /// <summary>
    /// Normally API wrapper should be (and is) fully tested using integration testing (facade level testing).
    /// These tests are checking whether query is composed accordingly to defined API endpoints.
    /// </summary>
    public partial class ApiWrapperOfflineTest
    {
        #region Authentication

        [TestMethod]
        public async Task GetConfigurationAsyncTest()
        {
            // Both locals start as empty strings rather than null. The closing Assert.IsNull on
            // method can therefore pass only if the callback actually ran and overwrote it with
            // null. If the wrapper call never reaches the callback, the test fails.
            var url = string.Empty;
            var method = string.Empty;

            // The lambda closes over url and method, so whatever the callback receives during the
            // awaited wrapper call can still be read after the await.
            var wrapper = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });

            await wrapper.GetConfigurationAsync();
            // The expected endpoint name is read from the wrapper's ApiConfiguration instead of
            // being written out as a literal, so the check follows whatever that configuration
            // holds. No parameter dictionary is given because GetConfigurationAsync takes no
            // arguments.
            CheckApiQuery(url, wrapper.ApiConfiguration.ConfigurationMethodName, wrapper.ApiConfiguration);

            // The configuration request is expected to reach the callback with a null second
            // argument.
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task GetAuthenticationTokenAsyncTest()
        {
            var url = string.Empty;
            var method = string.Empty;

            var wrapper = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });

            await wrapper.GetAuthenticationTokenAsync();
            // Same pattern as the configuration test, but the expected endpoint is the configured
            // new-authentication-token method name.
            CheckApiQuery(url, wrapper.ApiConfiguration.NewAuthenticationTokenMethodName, wrapper.ApiConfiguration);

            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task CreateSessionAsyncTest()
        {
            var url = string.Empty;
            var method = string.Empty;

            var wrapper = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });

            // A fresh GUID string is used as the token so its value is unique to this run. Finding
            // it under the token parameter name shows that GetSessionAsync forwarded its own
            // argument into the query.
            var token = System.Guid.NewGuid().ToString();

            await wrapper.GetSessionAsync(token);

            // The expected parameters map the configured AuthenticationTokenParameterName to the
            // exact token passed in. The endpoint is the configured new-session method name.
            CheckApiQuery(url, wrapper.ApiConfiguration.NewSessionMethodName, wrapper.ApiConfiguration, new Dictionary<string, string> { { wrapper.ApiConfiguration.AuthenticationTokenParameterName, token } });

            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task GetGuestSessionAsyncTest()
        {
            var url = string.Empty;
            var method = string.Empty;

            var wrapper = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });

            await wrapper.GetGuestSessionAsync();

            // The guest session call takes no arguments, so only the configured new-guest-session
            // method name is checked, with no parameter dictionary.
            CheckApiQuery(url, wrapper.ApiConfiguration.NewGuestSessionMethodName, wrapper.ApiConfiguration);

            Assert.IsNull(method);
        }

        #endregion

        #region Lists

        [TestMethod]
        public async Task GetLatestPersonAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetListAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetListStateAsyncTest()
        {

        }

        [TestMethod]
        public async Task CreateMovieListAsyncTest()
        {
            
        }

        [TestMethod]
        public async Task AddItemToListAsyncTest()
        {
            
        }

        [TestMethod]
        public async Task RemoveItemFromListAsyncTest()
        {
            
        }

        [TestMethod]
        public async Task DeleteListAsyncTest()
        {
            
        }

        #endregion

        #region Companies

        [TestMethod]
        public async Task GetCompanyAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetCompanyMoviesAsyncTest()
        {

        }

        #endregion

        #region Genres

        [TestMethod]
        public async Task GetGenresAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetGenreMoviesAsyncTest()
        {

        }

        #endregion

        #region Keywords

        [TestMethod]
        public async Task GetKeywordAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetKeywordMoviesAsyncTest()
        {

        }

        #endregion

        #region Movies

        [TestMethod]
        public async Task DiscoverMoviesAsyncTest()
        {

        }

        #endregion

        #region Search

        [TestMethod]
        public async Task SearchMovieAsyncTest()
        {

        }

        [TestMethod]
        public async Task SearchMovieCollectionAsyncTest()
        {

        }

        [TestMethod]
        public async Task SearchPersonAsyncTest()
        {

        }

        [TestMethod]
        public async Task SearchListAsyncTest()
        {

        }

        [TestMethod]
        public async Task SearchCompanyAsyncTest()
        {

        }

        [TestMethod]
        public async Task SearchKeywordAsyncTest()
        {

        }

        #endregion

        #region Reviews

        [TestMethod]
        public async Task GetReviewAsyncTest()
        {

        }

        #endregion

        #region Changes

        [TestMethod]
        public async Task GetChangedMoviesAsyncTest()
        {

        }

        [TestMethod]
        public async Task GetChangedPeopleAsyncTest()
        {

        }

        #endregion

        #region Jobs

        [TestMethod]
        public async Task GetJobsAsyncTest()
        {

        }

        #endregion
    }
}
