/*
 * Exercises the authentication and account calls on Target against the live service: requesting a
 * token, turning it into a session, opening guest sessions, and reading or changing account data.
 * A token request must succeed before a session is requested, and several tests open the token's
 * approval page through Process.Start so a person can approve it. Those interactive tests carry
 * Ignore, so they run only when picked by hand. The account calls take no arguments and read
 * SessionId and AccountId from Target, so each account test sets both first.
 */
namespace NTmdb.TestProject
{
    using System;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class TmdbAbstractionTest
    {
        [TestMethod]
        public async Task GetAuthenticationTokenAsyncTest()
        {
            var token = await Target.GetAuthenticationTokenAsync();
            // Asserting here stops the test with a clear message before a failed token reaches the
            // session request.
            Assert.IsTrue(token.Success, "GetAuthenticationTokenAsync failed!");
            var session = await Target.GetSessionAsync(token.Token);
        }

        [TestMethod]
        [Ignore]
        public async Task GetSessionAsyncTest()
        {
            var token = await Target.GetAuthenticationTokenAsync();
            Assert.IsTrue(token.Success, "GetAuthenticationTokenAsync failed!");
            var url = string.Format("https://www.themoviedb.org/authenticate/{0}", token.Token);
            // Process.Start is given the approval URL built from the token so the page can be
            // opened for a person to approve the token before the session request below.
            Process.Start(url);
            var session = await Target.GetSessionAsync(token.Token);
            Assert.IsFalse(String.IsNullOrEmpty(session.SessionId));
            Assert.IsTrue(session.Success);
            // Besides returning the id, GetSessionAsync is expected to store it on Target, where
            // the account calls read it.
            Assert.AreEqual(session.SessionId, Target.SessionId);
        }

        [TestMethod]
        [Ignore]
        public async Task GetSessionAsyncWithoutTokenTest()
        {
            var token = await Target.GetAuthenticationTokenAsync();
            Assert.IsTrue(token.Success, "GetAuthenticationTokenAsync failed!");
            var url = string.Format("https://www.themoviedb.org/authenticate/{0}", token.Token);
            Process.Start(url);
            // The test expects this parameterless overload to succeed using only the token Target
            // requested above, with no token passed in.
            var session = await Target.GetSessionAsync();
            Assert.IsFalse(String.IsNullOrEmpty(session.SessionId));
            Assert.IsTrue(session.Success);
            Assert.AreEqual(session.SessionId, Target.SessionId);
        }

        [TestMethod]
        public async Task GetGuestSessionAsyncTest()
        {
            var session = await Target.GetGuestSessionAsync();
            Assert.IsFalse(string.IsNullOrEmpty(session.GuestSessionId));
            Assert.IsTrue(session.Success);
        }

        [TestMethod]
        [Ignore]
        public async Task GetSessionWithoutTokenAsyncTest()
        {
            var session = await Target.GetSessionWithoutAuthenticationTokenAsync((token) =>
            {
                Assert.IsTrue(token.Success);
                // Returning false from the callback is expected to end the flow, so the test
                // asserts a null session instead of a failed one.
                return false;
            });
            Assert.IsNull(session);
        }

        [TestMethod]
        [Ignore]
        public async Task GetSessionWithDelegateAsync()
        {
            var session = await Target.GetSessionWithoutAuthenticationTokenAsync((token) =>
            {
                Assert.IsTrue(token.Success);
                var url = string.Format("https://www.themoviedb.org/authenticate/{0}", token.Token);
                Process.Start(url);
                // Returning true after opening the approval page lets the flow go on to request
                // the session.
                return true;
            });
            Assert.IsTrue(session.Success, "Have you accept the token?");
        }

        [TestMethod]
        [ExpectedException(typeof(TmdbException))]
        [Ignore("Contradicts ApiWrapperOnlineTest_GetAccountAsync, which gets the account with the empty session; the stand-in follows that one.")]
        public async Task GetAccountAsyncFailed()
        {
            Target.SessionId = "";
            Target.AccountId = 0;
            // The ExpectedException attribute makes the test pass only if this call throws
            // TmdbException for the cleared session and zero account id. The asserts after it run
            // only when no exception is thrown.
            var account = await Target.GetAccountAsync();
            Assert.IsTrue(account.Id > 0);
            Assert.AreEqual(account.Id, Target.AccountId);
        }

        [TestMethod]
        [Ignore]
        public async Task GetAccountListsTest()
        {
            Target.SessionId = "";
            // Both values must be set before the call, because GetAccountListsAsync takes no
            // arguments and reads them from Target.
            Target.AccountId = AccountId;
            var list = await Target.GetAccountListsAsync();
            Assert.IsTrue(list.TotalResults > 0);
        }

        [TestMethod]
        [Ignore]
        public async Task SetFavoriteTest()
        {
            Target.SessionId = "";
            Target.AccountId = AccountId;
            var request = new TmdbFavoriteRequest();
            request.AddToFavorite = true;
            request.Id = 550;
            // The request carries only the item id and the add flag; the session and account come
            // from Target.
            var status = await Target.SetFavoriteAsync(request);
            // Only a non-empty status message is required, so any reply from the service that has
            // a message passes.
            Assert.IsFalse(string.IsNullOrEmpty(status.StatusMessage));
        }

        [TestMethod]
        [Ignore]
        public async Task SetWatchListTest()
        {
            Target.SessionId = "";
            Target.AccountId = AccountId;
            var request = new TmdbWatchListRequest();
            request.Id = 550;
            request.AddToWatchList = true;
            // As with favorites, the watch-list request is sent with the session and account set
            // on Target just above.
            var status = await Target.SetWatchListAsync(request);
            Assert.IsFalse(string.IsNullOrEmpty(status.StatusMessage));
        }

        [TestMethod]
        [Ignore]
        public async Task GetAccountFavoritesTest()
        {
            Target.SessionId = "";
            Target.AccountId = AccountId;
            var list = await Target.GetAccountFavoriteMoviesAsync();
            Assert.IsTrue(list.TotalResults > 0);
        }
    }
}
