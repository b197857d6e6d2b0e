/*
 * Offline tests for the account calls of the API wrapper. Each test builds a target through
 * GetTarget with a callback that records the two values the fake hands it. It then calls one
 * account method with random arguments and passes the recorded url to CheckApiQuery with the
 * expected method path and query parameters. The expected path is a name from
 * target.ApiConfiguration, filled with the account id through string.Format where the call takes
 * one. The callback and the assertions share only the captured locals, so each call is awaited
 * before they are checked.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Fakes;
using System.Globalization;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOfflineTest
    {
        /// <summary>
        /// Only the session id is sent here, so the expected query holds one parameter and the path
        /// is the configured name without formatting.
        /// </summary>
        [TestMethod]
        public async Task AccountMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            // Starts as an empty string rather than null, so the Assert.IsNull below passes only
            // if the callback actually ran and stored null.
            string method = string.Empty;
            // The lambda writes into captured locals, which is how the test sees what the fake
            // received from the wrapper.
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            // A fresh GUID makes the session id unique to the run, so finding it in the query
            // shows the argument was forwarded rather than a default.
            string sessionId = Guid.NewGuid().ToString();

            // ACT
            await target.GetAccountAsync(sessionId).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url, target.ApiConfiguration.AccountMethodName, target.ApiConfiguration, new Dictionary<string, string> {
                { target.ApiConfiguration.SessionIdParameterName, sessionId }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// Besides the session id, this call forwards page and language, and the path template
        /// receives accountId.
        /// </summary>
        [TestMethod]
        public async Task AccountListMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            // Next(0, int.MaxValue) returns 0 through int.MaxValue - 1, so the id is never
            // negative; an id of 123 gives the path string.Format(AccountListsMethodName, 123).
            int accountId = new Random().Next(0, int.MaxValue);
            // The page is never negative, so page.ToString() yields only digits here although it
            // uses the current culture.
            int page = new Random().Next(0, int.MaxValue);
            // A GUID is not a real language value; the test only checks that the text reaches the
            // query unchanged.
            string language = Guid.NewGuid().ToString();

            // ACT
            await target.GetAccountListsAsync(accountId, sessionId, page, language).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url, string.Format(target.ApiConfiguration.AccountListsMethodName, accountId), target.ApiConfiguration, new Dictionary<string, string> {
                { target.ApiConfiguration.SessionIdParameterName, sessionId },
                { target.ApiConfiguration.PageParameterName, page.ToString() },
                { target.ApiConfiguration.LanguageParameterName, language }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// The request body is an empty TmdbFavoriteRequest; CheckApiQuery sees only the url, so
        /// the body is not checked, only the formatted path and the session id.
        /// </summary>
        [TestMethod]
        public async Task AccountAddFavoriteMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            int accountId = new Random().Next(0, int.MaxValue);

            // ACT
            await target.SetFavoriteAsync(accountId, new TmdbFavoriteRequest(), sessionId).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url,
                string.Format(target.ApiConfiguration.AccountAddFavoriteMethodName, accountId),
                target.ApiConfiguration, new Dictionary<string, string> {
                    { target.ApiConfiguration.SessionIdParameterName, sessionId }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// Same shape as the favorite test, with an empty TmdbWatchListRequest and the watch list
        /// path name.
        /// </summary>
        [TestMethod]
        public async Task AccountEditWatchListMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            int accountId = new Random().Next(0, int.MaxValue);

            // ACT
            await target.SetWatchListAsync(accountId, new TmdbWatchListRequest(), sessionId).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url,
                string.Format(target.ApiConfiguration.AccountEditWatchListMethodName, accountId),
                target.ApiConfiguration, new Dictionary<string, string> {
                    { target.ApiConfiguration.SessionIdParameterName, sessionId }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// The favorite, rated and watch list tests share this shape: six arguments in, five
        /// expected query parameters, path formatted with accountId.
        /// </summary>
        [TestMethod]
        public async Task AccountFavoriteMoviesMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            int accountId = new Random().Next(0, int.MaxValue);
            int page = new Random().Next(0, int.MaxValue);
            // With Undefined as the sort field, the expected value is whatever ToTmdbParameter
            // maps Undefined to under the same configuration, so the test follows that mapping
            // rather than fixing a literal.
            TmdbSortBy sortBy = TmdbSortBy.Undefined;
            // The parity of the random page picks the order, so both orders get exercised across
            // runs: page 42 gives Ascending, page 7 gives Descending.
            TmdbSortOrder sortOrder = page % 2 == 0 ? TmdbSortOrder.Ascending : TmdbSortOrder.Descending;
            string language = Guid.NewGuid().ToString();

            // ACT
            await target.GetAccountFavoriteMoviesAsync(accountId, sessionId, page, sortBy, sortOrder, language).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url, string.Format(target.ApiConfiguration.AccountFavoriteMoviesMethodName, accountId), target.ApiConfiguration, new Dictionary<string, string> {
                { target.ApiConfiguration.SessionIdParameterName, sessionId },
                { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                { target.ApiConfiguration.SortByParameterName, sortBy.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.SortOrderParameterName, sortOrder.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.LanguageParameterName, language }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// Rated movies use the same six arguments as favorites; only the configured path name
        /// differs.
        /// </summary>
        [TestMethod]
        public async Task AccountRatedMoviesMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            int accountId = new Random().Next(0, int.MaxValue);
            int page = new Random().Next(0, int.MaxValue);
            // Undefined again, so the sort field expectation comes from the same ToTmdbParameter
            // mapping.
            TmdbSortBy sortBy = TmdbSortBy.Undefined;
            TmdbSortOrder sortOrder = page % 2 == 0 ? TmdbSortOrder.Ascending : TmdbSortOrder.Descending;
            string language = Guid.NewGuid().ToString();

            // ACT
            await target.GetAccountRatedMoviesAsync(accountId, sessionId, page, sortBy, sortOrder, language).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url, string.Format(target.ApiConfiguration.AccountRatedMoviesMethodName, accountId), target.ApiConfiguration, new Dictionary<string, string> {
                { target.ApiConfiguration.SessionIdParameterName, sessionId },
                { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                { target.ApiConfiguration.SortByParameterName, sortBy.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.SortOrderParameterName, sortOrder.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.LanguageParameterName, language }});
            Assert.IsNull(method);
        }

        /// <summary>
        /// Watch list retrieval follows the same pattern with AccountWatchListMethodName as the
        /// path template.
        /// </summary>
        [TestMethod]
        public async Task AccountWatchListMethodShouldBeCorrect()
        {
            // ARRANGE
            string url = string.Empty;
            string method = string.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            });
            string sessionId = Guid.NewGuid().ToString();
            int accountId = new Random().Next(0, int.MaxValue);
            int page = new Random().Next(0, int.MaxValue);
            TmdbSortBy sortBy = TmdbSortBy.Undefined;
            TmdbSortOrder sortOrder = page % 2 == 0 ? TmdbSortOrder.Ascending : TmdbSortOrder.Descending;
            string language = Guid.NewGuid().ToString();

            // ACT
            await target.GetAccountWatchListAsync(accountId, sessionId, page, sortBy, sortOrder, language).ConfigureAwait(false);

            // ASSERT
            CheckApiQuery(url, string.Format(target.ApiConfiguration.AccountWatchListMethodName, accountId), target.ApiConfiguration, new Dictionary<string, string> {
                { target.ApiConfiguration.SessionIdParameterName, sessionId },
                { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                { target.ApiConfiguration.SortByParameterName, sortBy.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.SortOrderParameterName, sortOrder.ToTmdbParameter(target.ApiConfiguration) },
                { target.ApiConfiguration.LanguageParameterName, language }});
            // As in every test here, the second value reported by the fake must be null; an
            // unchanged empty string would mean the callback never ran.
            Assert.IsNull(method);
        }
    }
}
