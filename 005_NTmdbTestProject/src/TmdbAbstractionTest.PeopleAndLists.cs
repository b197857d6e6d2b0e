/*
 * Integration tests that call the shared Target client for collection images, people and movie
 * lists. Each test awaits one call and then asserts on a single property of the result: that a
 * collection is non-empty, that the requested id comes back, or that a number is positive. The
 * create, add and remove list tests blank Target.SessionId before they call.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    public partial class TmdbAbstractionTest
    {
        [TestMethod]
        public async Task GetCollectionImagesAsync()
        {
            TmdbCollectionImages images = await Target.GetCollectionImagesAsync(119);

            Assert.IsTrue(images.Backdrops.Any());
        }

        [TestMethod]
        public async Task GetPersonAsync()
        {
            TmdbPersonInformation person = await Target.GetPersonAsync(54693, TmdbPersonMethod.Credits);

            Assert.AreEqual(54693, person.Id);
        }

        [TestMethod]
        public async Task GetPersonCreditsAsync()
        {
            TmdbPersonCredits credits = await Target.GetPersonCreditsAsync(54693);

            Assert.IsTrue(credits.Cast.Any()); 
        }

        [TestMethod]
        public async Task GetPersonImageAsync()
        {
            TmdbPersonImages images = await Target.GetPersonImageAsync(54693);

            Assert.IsTrue(images.Images.Any());
        }


        [TestMethod]
        public async Task GetPersonChangesAsync()
        {
            // There is no assertion here, so the test passes whenever the call completes without
            // throwing.
            TmdbChanges tmdbChanges = await Target.GetPersonChangesAsync(54693);
        }


        [TestMethod]
        public async Task GetPopularPersonsAsync()
        {
            TmdbPersonPreviewList list = await Target.GetPopularPersonsAsync();

            Assert.IsTrue(list.People.Any());
        }

        [TestMethod]
        public async Task GetLatestPersonAsync()
        {
            TmdbPersonInformation person = await Target.GetLatestPersonAsync();

            // Only a positive id is required, because no specific person is requested.
            Assert.IsTrue(person.Id > 0);
        }

        [TestMethod]
        public async Task GetListAsync()
        {
            TmdbMovieList list = await Target.GetListAsync("509ec17b19c2950a0600050d");

            // The list id sent is expected back unchanged in the result's Id.
            Assert.AreEqual("509ec17b19c2950a0600050d", list.Id);
        }

        [TestMethod]
        public async Task GetListStateAsync()
        {
            TmdbMovieListStaus list = await Target.GetListStateAsync("509ec17b19c2950a0600050d", 550);

            Assert.AreEqual("509ec17b19c2950a0600050d", list.Id);
        }

        [TestMethod]
        public async Task CreateMovieListAsync()
        {
            // The session id is cleared, yet the test still requires a non-empty ListId in the
            // response.
            Target.SessionId = "";
            TmdbCreateMovieListRequest req = new TmdbCreateMovieListRequest();
            // Fresh Guid strings give each run a distinct name and description.
            req.Name = Guid.NewGuid().ToString();
            req.Description = Guid.NewGuid().ToString();
            req.Language = "EN";

            TmdbCreateMovieListResponse response = await Target.CreateMovieListAsync(req);

            Assert.IsFalse(String.IsNullOrEmpty(response.ListId));
        }

        [TestMethod]
        public async Task AddItemToListASync()
        {
            //remove sessionid, should still get result as status is false
            Target.SessionId = "";

            TmdbStatusResponse status = await Target.AddItemToListAsync("51ce03473bd4c03f380c6798", 550);


            // Any positive status code passes, so a rejected request still satisfies the test.
            Assert.IsTrue(status.StatusCode > 0);
        }

        [TestMethod]
        public async Task RemoveItemFromListASync()
        {
            //remove sessionid, should still get result as status is false
            Target.SessionId = "";

            TmdbStatusResponse status = await Target.RemoveItemFromListAsync("51ce03473bd4c03f380c6798", 550);


            // This is the same check as the add test: any positive status code passes, whether the
            // removal succeeded or not.
            Assert.IsTrue(status.StatusCode > 0);
        }
    }
}
