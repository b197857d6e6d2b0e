using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    public partial class TmdbAbstractionTest
    {
        [TestMethod]
        public async Task GetLatestPersonAsyncTest()
        {
            var person = await Target.GetLatestPersonAsync();
            Assert.IsNotNull(person);
        }

        [TestMethod]
        public async Task GetListAsyncTest()
        {
            var list = await Target.GetListAsync("34420");
            Assert.IsNotNull(list);
        }

        [TestMethod]
        public async Task GetListStateAsyncTest()
        {
            var listState = await Target.GetListStateAsync("34420");
            Assert.IsNotNull(listState);
        }

        [TestMethod]
        public async Task CreateMovieListAsyncTest()
        {
            SearchContainer<SearchMovie> searchContainer = await Target.SearchMovieAsync("Star Wars");
            IList<SearchResult> items = (from movie in searchContainer.Results select new SearchMovieItem { MediaId = movie.Id }).Cast<SearchResult>().ToList();
            var mediaList = await Target.CreateListAsync(SessionId, "Example list", "This is an example of a list...", "en", items);
            Assert.IsNotNull(mediaList);
        }

        [TestMethod]
        public async Task AddItemToListAsyncTest()
        {
            var result = await Target.AddItemToListAsync(SessionId, "2963", new SearchMovieItem { MediaId = 117170 });
            Assert.IsTrue(result);
        }

        [TestMethod]
        public async Task RemoveItemFromListAsyncTest()
        {
            var result = await Target.AddItemToListAsync(SessionId, "2963", new SearchMovieItem { MediaId = 117170 });
            Assert.IsTrue(result);
            result = await Target.RemoveItemFromListAsync(SessionId, "2963", new SearchMovieItem { MediaId = 117170 });
            Assert.IsTrue(result);
        }

        [TestMethod]
        public async Task DeleteListAsyncTest()
        {
            var mediaList = await Target.CreateListAsync(SessionId, "Example list", "This is an example of a list...", "en");
            var result = await Target.DeleteListAsync(SessionId, mediaList.Id.ToString());
            Assert.IsTrue(result);
        }

        [TestMethod]
        public async Task GetCompanyAsyncTest()
        {
            var company = await Target.GetCompanyAsync("1");
            Assert.IsNotNull(company);
        }

        [TestMethod]
        public async Task GetCompanyMoviesAsyncTest()
        {
            var companyMovies = await Target.GetCompanyMoviesAsync("1");
            Assert.IsNotNull(companyMovies);
        }

        [TestMethod]
        public async Task GetGenresAsyncTest()
        {
            var genres = await Target.GetGenresAsync();
            Assert.IsNotNull(genres);
        }

        [TestMethod]
        public async Task GetGenreMoviesAsyncTest()
        {
            var genreMovies = await Target.GetGenreMoviesAsync("28");
            Assert.IsNotNull(genreMovies);
        }

        [TestMethod]
        public async Task GetKeywordAsyncTest()
        {
            var keyword = await Target.GetKeywordAsync("286");
            Assert.IsNotNull(keyword);
        }

        [TestMethod]
        public async Task GetKeywordMoviesAsyncTest()
        {
            var keywordMovies = await Target.GetKeywordMoviesAsync("286");
            Assert.IsNotNull(keywordMovies);
        }

        [TestMethod]
        public async Task DiscoverMoviesAsyncTest()
        {
            var discover = await Target.DiscoverMoviesAsync();
            Assert.IsNotNull(discover);
        }

        [TestMethod]
        public async Task SearchMovieAsyncTest()
        {
            var searchResult = await Target.SearchMovieAsync("Star Wars");
            Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task SearchMovieCollectionAsyncTest()
        {
            var searchResult = await Target.SearchMovieCollectionAsync("Star Wars");
            Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task SearchPersonAsyncTest()
        {
            var searchResult = await Target.SearchPersonAsync("Han Solo");
            Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task SearchListAsyncTest()
        {
            var searchResult = await Target.SearchListAsync("Star Wars");
            if (searchResult.TotalResults > 0)
                Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task SearchCompanyAsyncTest()
        {
            var searchResult = await Target.SearchCompanyAsync("Disney");
            Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task SearchKeywordAsyncTest()
        {
            var searchResult = await Target.SearchKeywordAsync("robot");
            Assert.IsNotNull(searchResult);
        }

        [TestMethod]
        public async Task GetReviewAsyncTest()
        {
            var review = await Target.GetReviewAsync("5ba19a65c3a368240200006d");
            Assert.IsNotNull(review);
        }

        [TestMethod]
        public async Task GetChangedMoviesAsyncTest()
        {
            var changedMovies = await Target.GetChangedMoviesAsync();
            Assert.IsNotNull(changedMovies);
        }

        [TestMethod]
        public async Task GetChangedPeopleAsyncTest()
        {
            var changedPeople = await Target.GetChangedPeopleAsync();
            Assert.IsNotNull(changedPeople);
        }


        [TestMethod]
        public async Task GetJobsAsyncTest()
        {
            var jobs = await Target.GetJobsAsync();
            Assert.IsNotNull(jobs);
        }

        public async Task DownloadImageAsyncTest()
        {
            var searchResult = await Target.SearchMovieAsync("Star Wars");
            var image = await Target.DownloadMediaAsync(searchResult.Results[0].PosterPath, true);
            Assert.IsNotNull(image);
        }

        public async Task GetImageAsyncTest()
        {
            var searchResult = await Target.SearchMovieAsync("Lord of the rings");
            var imageUrl = Target.GetImageUrl(searchResult.Results[0].PosterPath) + "\n" + Target.GetImageUrl(searchResult.Results[0].PosterPath, false) + "\n" + Target.GetImageUrl(searchResult.Results[0].PosterPath, true) + "\n" + Target.GetImageUrl(searchResult.Results[0].PosterPath, "h632");
            Assert.IsNotNull(imageUrl);
        }

        public async Task GetImageUrlTest()
        {
            var result = Target.GetImageUrl("/snAgpu4Q2cJaEu0L3PUYk34WwrJ.jpg");
            Assert.IsNotNull(result);
        }

        public async Task GetImageUrlTest1()
        {
            var result = Target.GetImageUrl("/snAgpu4Q2cJaEu0L3PUYk34WwrJ.jpg", new ImageSize(501, 751));
            Assert.IsNotNull(result);
        }

        public async Task GetImageUrlTest2()
        {
            var result = Target.GetImageUrl("/snAgpu4Q2cJaEu0L3PUYk34WwrJ.jpg", false);
            Assert.IsNotNull(result);
        }

        public async Task GetImageUrlTest3()
        {
            var result = Target.GetImageUrl("/snAgpu4Q2cJaEu0L3PUYk34WwrJ.jpg", true);
            Assert.IsNotNull(result);
        }


#if !NET40
        [TestMethod]
        public async Task GetConfigurationAsyncTest()
        {
            TmdbConfiguration config = await Target.GetConfigurationAsync();

            Assert.IsTrue(config.ImageConfiguration.LogoSizes.Any());
            Assert.IsTrue(config.ChangeKeys.Any());
            Assert.IsFalse(string.IsNullOrEmpty(config.ImageConfiguration.BaseUrl));
            Assert.AreEqual(config.ImageConfiguration.BaseUrl, Target.TmdbConfiguration.ImageConfiguration.BaseUrl);
        }

        [TestMethod]
        public async Task GetAuthenticationTokenAsyncTest()
        {
            TmdbAuthenticationToken tokenObject = await Target.GetAuthenticationTokenAsync();

            Assert.IsFalse(String.IsNullOrEmpty(tokenObject.Token));
            Assert.IsTrue(tokenObject.Success);
            Assert.AreEqual(tokenObject.Token, Target.AuthenticationToken);
        }

        [TestMethod]
        public async Task GetSessionAsyncTest()
        {
            TmdbAuthenticationToken authenticationToken = await Target.GetAuthenticationTokenAsync();
            TmdbSession session = await Target.GetSessionAsync(authenticationToken.Token);
        }
#endif

        [TestMethod]
        public void AccountIdTest()
        {
            // Is AccountId setting correctly?
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            int value = new Random().Next(0, Int32.MaxValue);
            target.AccountId = value;
            int actual = target.AccountId;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void ApiWrapperTest()
        {
            // Is ApiWrapper setting correctly?
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            var apiWrapper = new ApiWrapper();
            target.ApiWrapper = apiWrapper;
            var actual = target.ApiWrapper;
            Assert.AreSame(apiWrapper, actual);
        }

        [TestMethod]
        public void IncludeAdultMoviesTest()
        {
            // Can we set IncludeAdultMovies?
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            bool value = new Random().Next(0, Int32.MaxValue) % 2 == 0;
            target.IncludeAdultMovies = value;
            bool actual = target.IncludeAdultMovies;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void Iso639_1LanguageCodeTest()
        {
            // Can we set Language?
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            var value = Guid.NewGuid().ToString();
            target.Iso639_1LanguageCode = value;
            string actual = target.Iso639_1LanguageCode;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void SessionIdTest()
        {
            // Can we set SessionId?
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            var value = Guid.NewGuid().ToString();
            target.SessionId = value;
            string actual = target.SessionId;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void AuthenticationTokenTest()
        {
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            var value = Guid.NewGuid().ToString();
            target.AuthenticationToken = value;
            string actual = target.AuthenticationToken;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void ThrowExceptionTest()
        {
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            bool value = new Random().Next(0, Int32.MaxValue) % 2 == 0;
            target.ThrowException = value;
            bool actual = target.ThrowException;
            Assert.AreEqual(value, actual);
        }

        [TestMethod]
        public void TmdbConfigurationTest()
        {
            TmdbAbstraction target = new TmdbAbstraction(new ApiWrapper(), 20);
            TmdbConfiguration tmdbConfigurationValue = new TmdbConfiguration();
            target.TmdbConfiguration = tmdbConfigurationValue;
            TmdbConfiguration actual = target.TmdbConfiguration;
            Assert.AreSame(tmdbConfigurationValue, actual);
        }
    }
}
