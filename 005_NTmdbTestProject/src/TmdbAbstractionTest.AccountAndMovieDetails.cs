using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    /// <summary>
    /// This is a test class for TmdbAbstractionTest and is intended
    /// to contain all TmdbAbstractionTest Unit Tests.
    /// </summary>
    public partial class TmdbAbstractionTest
    {
        #region Account

        /// <summary>
        /// Tests the GetAccountFavoriteMoviesAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetAccountFavoriteMoviesAsync_Test()
        {
            // SessionId is emptied before the account call, so the request carries an empty
            // session rather than one left over from another test sharing Target.
            Target.SessionId = "";
            // AccountId comes from outside this method; the account lists below are read for that
            // account.
            Target.AccountId = AccountId;

            TmdbMoviePreviewList movies = await Target.GetAccountFavoriteMoviesAsync();

            // Both checks are needed: TotalResults is the server's count, while Movies holds only
            // the entries actually returned, so either could be non-zero while the other is empty.
            Assert.IsTrue(movies.TotalResults > 0);
            Assert.IsTrue(movies.Movies.Any());
        }

        /// <summary>
        /// Tests the GetAccountRatedMoviesAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetAccountRatedMoviesAsync_Test()
        {
            // As in the favourites test, the session is reset before the account is set.
            Target.SessionId = "";
            Target.AccountId = AccountId;

            TmdbMoviePreviewList movies = await Target.GetAccountRatedMoviesAsync();

            Assert.IsTrue(movies.TotalResults > 0);
            Assert.IsTrue(movies.Movies.Any());
        }

        /// <summary>
        /// Tests the GetAccountWatchListAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetAccountWatchListAsync_Test()
        {
            // As in the favourites test, the session is reset before the account is set.
            Target.SessionId = "";
            Target.AccountId = AccountId;

            TmdbMoviePreviewList movies = await Target.GetAccountWatchListAsync();

            Assert.IsTrue(movies.TotalResults > 0);
            Assert.IsTrue(movies.Movies.Any());
        }
        
        #endregion

        #region Movies

        /// <summary>
        /// Tests the GetMovieAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetMovieAsync_Test()
        {
            // 550 is the well-known movie that every movie test here uses. The flags are combined
            // with bitwise OR, so one call asks for releases, casts, images and trailers together.
            TmdbMovie movie = await Target.GetMovieAsync(550, TmdbMovieMethod.Releases | TmdbMovieMethod.Casts | TmdbMovieMethod.Images | TmdbMovieMethod.Trailers);

            // Only the id is checked; the extra sections requested above are not asserted on.
            Assert.AreEqual(550, movie.Id);
        }

        /// <summary>
        /// Tests the GetAlternativeMovieTitlesAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetAlternativeMovieTitlesAsync_Test()
        {
            TmdbAlternativeTitles titles = await Target.GetAlternativeMovieTitlesAsync(550);

            Assert.IsTrue(titles.Titles.Any());
        }

        /// <summary>
        /// Tests the GetMovieCastAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task TmdbAccountTest_GetMovieCastAsync_Test()
        {
            TmdbStaff staff = await Target.GetMovieCastAsync(550);

            Assert.IsTrue(staff.Cast.Any());
            Assert.IsTrue(staff.Crew.Any());
            // Comparing the id with the requested 550 shows the response belongs to the movie
            // asked for, not just that it is non-empty.
            Assert.AreEqual(550, staff.Id);
        }

        /// <summary>
        /// Tests the GetMovieImagesAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task GetMovieImagesAsync_Test()
        {
            TmdbImages images = await Target.GetMovieImagesAsync(550);

            Assert.IsTrue(images.Backdrops.Any());
            Assert.AreEqual(550, images.Id);
        }

        /// <summary>
        /// Tests the GetMovieKeywordsAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task GetMovieKeywordsAsync_Test()
        {
            TmdbMovieKeywords keywords = await Target.GetMovieKeywordsAsync(550);

            Assert.IsTrue(keywords.Keywords.Any());
            Assert.AreEqual(550, keywords.Id);
        }

        /// <summary>
        /// Tests the GetMovieReleasesAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task GetMovieReleasesAsync_Test()
        {
            TmdbReleases releases = await Target.GetMovieReleasesAsync(550);

            Assert.IsTrue(releases.Releases.Any());
            Assert.AreEqual(550, releases.Id);
        }

        /// <summary>
        /// Tests the GetMovieTrailersAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task GetMovieTrailersAsync_Test()
        {
            TmdbTrailers trailers = await Target.GetMovieTrailersAsync(550);

            // Only the Youtube list is required to have entries; other trailer sources may be
            // empty.
            Assert.IsTrue(trailers.Youtube.Any());
            Assert.AreEqual(550, trailers.Id);
        }

        /// <summary>
        /// Tests the GetMovieTranslationsAsync() extension method.
        /// </summary>
        [TestMethod]
        public async Task GetMovieTranslationsAsync_Test()
        {
            TmdbTranslations translations = await Target.GetMovieTranslationsAsync(550);

            Assert.IsTrue(translations.Translations.Any());
            Assert.AreEqual(550, translations.Id);
        }
        
        #endregion
    }
}
