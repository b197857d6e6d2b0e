using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    public partial class TmdbAbstractionTest
    {
        [TestMethod]
        public async Task GetCollection()
        {
            // The Images method is passed, but only the id is checked, so this test does not
            // confirm that images came back.
            TmdbMovieCollection tmdbCollection = await Target.GetCollectionAsync(119, TmdbCollectionMethod.Images);

            Assert.AreEqual(119, tmdbCollection.Id);
        }

#if OTHER_VERSION // another version's collection images (Posters): out of the build
        [TestMethod]
        public async Task GetCollectionImages()
        {
            TmdbCollectionImages tmdbCollectionImages = await Target.GetCollectionImagesAsync(119);

            // Both backdrops and posters must be non-empty, so collection 119 has to carry each
            // image type on the live service.
            Assert.IsTrue(tmdbCollectionImages.Backdrops.Any());
            Assert.IsTrue(tmdbCollectionImages.Posters.Any());
        }
#endif

        [TestMethod]
        public async Task GetMovieAccountStates()
        {
            // The account id must be set before the call, as the account-states request is made
            // for that account.
            Target.AccountId = AccountId;
            // The rating must come back as a TmdbMovieRatingRequest, and a movie not rated as false.
            await Target.RateMovieAsync(550, 7.5);

            var tmdbAccountStates = await Target.GetMovieAccountStateAsync(550);

            Assert.AreEqual(550, tmdbAccountStates.Id);
            Assert.AreEqual(7.5, tmdbAccountStates.RatingRequest.Value);
            Assert.IsFalse((await Target.GetMovieAccountStateAsync(120)).RatedByUser);
        }

        [TestMethod]
        public async Task RateMovie()
        {
            Target.AccountId = AccountId;
            // Important to set the SessionId to the empty string, otherwise it will
            // attempt to use the default session id which will only make the call
            // return back an error since the default session id cannot post to rate.
            Target.SessionId = "";

            // With an empty session id the request does not use the default session; the test
            // passes on any non-empty status message, so an error message from the service also
            // passes.
            var tmdbStatusResponse = await Target.RateMovieAsync(550, 9.5);

            Assert.IsFalse(string.IsNullOrEmpty(tmdbStatusResponse.StatusMessage));
        }

        #region Test Movie Methods
        [TestMethod]
        public async Task GetPopularMovies()
        {
            TmdbMoviePreviewList result = await Target.GetPopularMoviesAsync();

            Assert.IsTrue(result.Movies.Any());
        }

        [TestMethod]
        public async Task GetTopRatedMovies()
        {
            TmdbMoviePreviewList result = await Target.GetTopRatedMoviesAsync();

            Assert.IsTrue(result.Movies.Any());
        }

        [TestMethod]
        public async Task GetNowPlayingMovies()
        {
            TmdbMoviePreviewList result = await Target.GetNowPlayingmoviesAsync();

            Assert.IsTrue(result.Movies.Any());
        }

        [TestMethod]
        public async Task GetUpcomingMovies()
        {
            TmdbMoviePreviewList result = await Target.GetUpcomingMoviesAsync();

            Assert.IsTrue(result.Movies.Any());
        }

        [TestMethod]
        public async Task GetLatestMovie()
        {
            TmdbMovie movie = await Target.GetLatestMovieAsync();

            // The latest movie changes over time, so only a positive id is checked rather than a
            // fixed value.
            Assert.IsTrue(movie.Id > 0);
        }

        [TestMethod]
        public async Task GetMovieChanges()
        {
            // This test only checks that the call completes without throwing; the returned changes
            // are not asserted.
            TmdbChanges changes = await Target.GetMovieChangesAsync(550);
        }

        [TestMethod]
        public async Task GetMovieLists()
        {
            TmdbMovieLists movieLists = await Target.GetMovieListsAsync(550);

            Assert.IsTrue(movieLists.MovieListPreviews.Any());
            Assert.AreEqual(550, movieLists.Id);
        }

        [TestMethod]
        public async Task GetMovieReviews()
        {
            // This test relies on movie 49026 having at least one review on the live service.
            TmdbMovieReviews movieReviews = await Target.GetMovieReviewsAsync(49026);

            Assert.IsTrue(movieReviews.Reviews.Any());
            Assert.AreEqual(49026, movieReviews.Id);
        }

        [TestMethod]
        public async Task GetSimilarMovies()
        {
            TmdbMoviePreviewList similarMovies = await Target.GetSimilarMoviesAsync(550);

            Assert.IsTrue(similarMovies.Movies.Any());
        }
        #endregion
    }
}
