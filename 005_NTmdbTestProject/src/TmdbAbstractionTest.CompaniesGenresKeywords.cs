/*
 * Runs asynchronous calls for companies, genres, keywords, movie discovery, search and account
 * lists, one call per test, and asserts on what each returns. Most tests only check that a result
 * collection is non-empty, and some also check that the returned Id equals the requested one. The
 * account test depends on order: it reads the account's lists first, then deletes the first one,
 * so it changes account data every time it gets that far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb;
using System.Web;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbAbstractionTest and is intended
    ///to contain all TmdbAbstractionTest Unit Tests
    ///</summary>
    public partial class TmdbAbstractionTest
    {
        [TestMethod()]
        public async Task GetCompanyAsync()
        {
            var companyId = 4209;

            // The Movies option is requested here, and the nested data.Movies.Movies list is
            // checked below; if either level comes back null, the check throws instead of failing
            // cleanly.
            var data = await Target.GetCompanyAsync(companyId, TmdbCompanyMethod.Movies);

            Assert.AreEqual(companyId, data.Id);

            Assert.IsTrue(data.Movies.Movies.Any());
        }

        [TestMethod()]
        public async Task GetCompanyMoviesAsync()
        {
            var companyId = 4209;

            var data = await Target.GetCompanyMoviesAsync(companyId);

            Assert.IsTrue(data.Movies.Any());
        }

        [TestMethod()]
        public async Task GetGenresAsync()
        {
            var data = await Target.GetGenresAsync();

            Assert.IsTrue(data.Genres.Any());
        }

        [TestMethod()]
        public async Task GetGenreMoviesAsync()
        {
            var genreId = 16;

            var data = await Target.GetGenreMoviesAsync(genreId);

            Assert.IsTrue(data.Movies.Any());
        }

        [TestMethod()]
        public async Task GetKeywordAsync()
        {
            var keywordId = 158774;

            var data = await Target.GetKeywordAsync(keywordId);

            Assert.AreEqual(keywordId, data.Id);
        }

        [TestMethod()]
        public async Task GetKeywordMoviesAsync()
        {
            var keywordId = 158774;

            var data = await Target.GetKeywordMoviesAsync(keywordId);

            Assert.IsTrue(data.Movies.Any());
        }

        [TestMethod()]
        public async Task DiscoverMoviesAsync()
        {
            // default(int?) passes a null year, so the genre filter is the only criterion this
            // test supplies.
            var year = default(int?);
            var filter = new DisoveryFilter();
            // The two genre ids are joined with And, and the test passes only if at least one
            // movie comes back for that combination.
            filter.GenreFilter = new GenreFilter() 
            { 
                Genres = new List<int>() { 28, 16 },
                Operator = TmdbFilterOperator.And
            };

            var data = await Target.DiscoverMoviesAsync(year, filter);

            Assert.IsTrue(data.Movies.Any());
        }

        [TestMethod()]
        public async Task SearchMovieCollectionAsync()
        {
            var keyword = "Matrix";

            var data = await Target.SearchMovieCollectionAsync(keyword);

            Assert.IsTrue(data.MovieCollections.Any());
        }

        [TestMethod()]
        public async Task SearchMovieAsync()
        {
            var keyword = "Lord of the rings";

            var data = await Target.SearchMovieAsync(keyword);

            Assert.IsTrue(data.Movies.Any());
        }

        [TestMethod()]
        public async Task SearchPersonAsync()
        {
            var keyword = "Stone";

            var data = await Target.SearchPersonAsync(keyword);

            Assert.IsTrue(data.People.Any());
        }

        [TestMethod]
        public async Task AccountListsCRD()
        {
            // SessionId is overwritten on Target before the account calls, so both requests below
            // use this value.
            Target.SessionId = "";

            // get current lists
            var lists = await Target.GetAccountListsAsync();
            // This precondition stops the test before any deletion if the account has no lists.
            Assert.IsTrue(lists.MovieListPreviews.Any(), "Your account doesn't have any lists.");

            // delete the first list
            var deleteListResponse = await Target.DeleteListAsync(lists.MovieListPreviews.First().Id);
            // Only a positive StatusCode is required; no particular code is checked.
            Assert.IsTrue(deleteListResponse.StatusCode > 0);
        }
    }
}
