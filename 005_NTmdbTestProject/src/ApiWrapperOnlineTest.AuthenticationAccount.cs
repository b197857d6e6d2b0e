/*
 * Online tests that call the TMDb wrapper `Target` and assert on what comes back: authentication
 * tokens, sessions, guest sessions, account details, account lists, and favorite and watchlist
 * changes. Each test awaits one wrapper call, passes the response to `CheckGenericResult`, then
 * checks the fields of its `Result`. The favorite and watchlist tests all change movie 550 on the
 * live account `AccountId`, so the status codes they get depend on what earlier runs left behind.
 * Two tests are ignored, and one of them opens a browser.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject {
    public partial class ApiWrapperOnlineTest {
		/// <summary>
		/// Ignored. It requests a token and then asks for a session straight away, with no approval
		/// step in between, so the session request is expected to fail.
		/// </summary>
		[TestMethod]
        [TestCategory("Online")]
        [Ignore("Contradicts TmdbAbstractionTest.GetAuthenticationTokenAsyncTest, which opens a session with a fresh token; the stand-in follows that one.")]
        public async Task ApiWrapperOnlineTest_AuthorizationTest()
        {
            var t = await Target.GetAuthenticationTokenAsync();
            Assert.IsTrue(t.Result.Success, "GetAuthenticationTokenAsync failed!");
            var s = await Target.GetSessionAsync(t.Result.Token);
            // Reads `s.Error.Message`, so the error object must be present on the failed response,
            // and its message must contain "401".
            Assert.IsTrue(s.Error.Message.Contains("401"));
        }

        [TestMethod]
        [TestCategory("Online")]
        [Ignore]
        // this test has to be run first!
        public async Task ApiWrapperOnlineTest_GetAuthenticationTokenAsync() {
            var t = await Target.GetAuthenticationTokenAsync();
            Assert.IsTrue(t.Result.Success, "GetAuthenticationTokenAsync failed!");
            var uri = String.Format("https://www.themoviedb.org/authenticate/{0}", t.Result.Token);
            // Opens the TMDb authenticate page for this token in the default browser, where the
            // user approves it so that the session call below can succeed.
            Process.Start(uri);
            var s = await Target.GetSessionAsync(t.Result.Token);
            CheckGenericResult(s, true);
            Assert.IsFalse(String.IsNullOrEmpty(s.Result.SessionId));
            Assert.IsTrue(s.Result.Success);
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_CreateGuestSession() {
            var r = await Target.GetGuestSessionAsync();
            CheckGenericResult(r, true);
            var o = r.Result;
            Assert.IsFalse(String.IsNullOrEmpty(o.ExpiresAtString));
            Assert.IsFalse(String.IsNullOrEmpty(o.GuestSessionId));
            Assert.IsTrue(o.Success);
            // extension methods
            var pd = o.GetExpireDate(Target.ApiConfiguration.JsonDateTimePattern);
            Assert.IsTrue(pd.HasValue);
            Assert.IsTrue(pd.Value.Ticks > DateTime.Now.Ticks);
            var pex = o.GetIsExpired(Target.ApiConfiguration.JsonDateTimePattern);
            Assert.IsTrue(pex.HasValue);
            Assert.IsFalse(pex.Value);
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_GetAccountAsync()
        {
            var r = await Target.GetAccountAsync("");
            CheckGenericResult(r, true);
            var a = r.Result;
            Assert.IsTrue(a.Id > 0);
            Assert.IsFalse(String.IsNullOrEmpty(a.Iso3166_1));
            Assert.IsFalse(String.IsNullOrEmpty(a.Iso639_1));
            Assert.IsFalse(String.IsNullOrEmpty(a.Username));
            // `Name` stays empty until the account owner fills it in on the TMDb profile, which is
            // what the failure message points to.
            Assert.IsFalse(String.IsNullOrEmpty(a.Name), "Did you enter your name on the TMDb?");
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_GetAccountListsAsync()
        {
            // Expects the first page of results, which needs the account to own at least one movie
            // list.
            var mlp = await Target.GetAccountListsAsync(AccountId, "", null, null);
            CheckGenericResult(mlp, true);
            var o = mlp.Result;
            Assert.AreEqual(o.PageNumber, 1, "Do you have any movie lists?");
            Assert.IsTrue(o.TotalPages >= 1);
            Assert.IsTrue(o.TotalResults >= 1);
            Assert.IsTrue(o.MovieListPreviews.Any());
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_SetFavoriteAsync_Addition()
        {
            // Movie 550 is also the target of the favorite removal test and both watchlist tests,
            // so they all share its state on the account.
            var fr = new TmdbFavoriteRequest
                {
                    AddToFavorite = true,
                    Id = 550 // Fight Club
                };
            var msrt = await Target.SetFavoriteAsync(AccountId, fr, "");
            CheckGenericResult(msrt, false);
            var o = msrt.Result;
            // Accepts created (1) or updated (12), depending on whether the movie was already a
            // favorite.
            Assert.IsTrue(o.StatusCode == 12 || o.StatusCode == 1);
            Assert.IsFalse(String.IsNullOrEmpty(o.StatusMessage));
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_SetFavoriteAsync_Removal()
        {
            var fr = new TmdbFavoriteRequest
                {
                    AddToFavorite = false,
                    Id = 550
                };
            var msrt = await Target.SetFavoriteAsync(AccountId, fr, "");
            CheckGenericResult(msrt, false);
            var o = msrt.Result;
            // Passes only when the favorite being removed existed and the server answers 13; run
            // it after the addition test.
            Assert.AreEqual(o.StatusCode, 13); // remove existing item
            Assert.IsFalse(String.IsNullOrEmpty(o.StatusMessage));
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_SetWatchListAsync_Addition()
        {
            var wlr = new TmdbWatchListRequest {Id = 550, AddToWatchList = true};
            var msrt = await Target.SetWatchListAsync(AccountId, wlr, "");
            CheckGenericResult(msrt, false);
            var o = msrt.Result;
            // depending upon previous state of watchlist, add item can result in status created(1) or updated(12)
            Assert.IsTrue(o.StatusCode == 12 || o.StatusCode == 1);
            Assert.IsFalse(String.IsNullOrEmpty(o.StatusMessage));
        }

        [TestMethod]
        [TestCategory("Online")]
        public async Task ApiWrapperOnlineTest_SetWatchListAsync_Removal()
        {
            var wlr = new TmdbWatchListRequest {Id = 550, AddToWatchList = false};
            // Uses the overload without the trailing string argument that the other change calls
            // pass.
            var msrt = await Target.SetWatchListAsync(AccountId, wlr);
            CheckGenericResult(msrt, false);
            var o = msrt.Result;
            // depending upon previous state of watchlist, remove item can result in status created(1) or updated(12)
            Assert.IsTrue(o.StatusCode == 12 || o.StatusCode == 1);
            Assert.IsFalse(String.IsNullOrEmpty(o.StatusMessage));
        }
    }
}
