using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Every call of the service over an <see cref="IApiWrapper"/>, with the session, account and
    /// search settings it keeps filled in, returning the value itself.
    /// </summary>
    public class TmdbAbstraction : ITmdbAbstraction
    {
        private readonly SemaphoreSlim connections;

        /// <summary>
        /// Creates the abstraction; at most maxConcurrentConnections calls run at once.
        /// </summary>
        public TmdbAbstraction(IApiWrapper apiWrapper, int maxConcurrentConnections = 20)
        {
            if (maxConcurrentConnections < 1)
            {
                throw new ArgumentException("At least one connection is needed.", nameof(maxConcurrentConnections));
            }

            connections = new SemaphoreSlim(maxConcurrentConnections);
            ApiWrapper = apiWrapper;
            ThrowException = true;
        }

        /// <summary>
        /// Gets or sets the wrapper every call goes through.
        /// </summary>
        public IApiWrapper ApiWrapper { get; set; }

        /// <summary>
        /// Gets or sets the session of the account calls; kept from <see cref="GetSessionAsync"/>.
        /// </summary>
        public string SessionId { get; set; }

        /// <summary>
        /// Gets or sets the token <see cref="GetSessionAsync"/> uses when given none.
        /// </summary>
        public string AuthenticationToken { get; set; }

        /// <summary>
        /// Gets or sets the account of the account calls; kept from <see cref="GetAccountAsync"/>.
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// Gets or sets the configuration the image calls use; kept from <see cref="GetConfigurationAsync"/>.
        /// </summary>
        public TmdbConfiguration TmdbConfiguration { get; set; }

        /// <summary>
        /// Gets or sets whether searches and genre movies include adult movies.
        /// </summary>
        public bool IncludeAdultMovies { get; set; }

        /// <summary>
        /// Gets or sets the search type of movie and person searches.
        /// </summary>
        public TmdbSearchType SearchType { get; set; }

        /// <summary>
        /// Gets or sets the sort of the account's movie lists.
        /// </summary>
        public TmdbSortBy AccountMovieListSortBy { get; set; }

        /// <summary>
        /// Gets or sets the sort order of the account's movie lists.
        /// </summary>
        public TmdbSortOrder AccountMovieListSortOrder { get; set; }

        /// <summary>
        /// Gets or sets the language of the answers; null for the service's default.
        /// </summary>
        public string Iso639_1LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets whether a failed call throws <see cref="TmdbException"/> (default) or returns null.
        /// </summary>
        public bool ThrowException { get; set; }

        public Task<TmdbConfiguration> GetConfigurationAsync() => CallAsync(w => w.GetConfigurationAsync(), c => TmdbConfiguration = c);

        public Task<TmdbAuthenticationToken> GetAuthenticationTokenAsync() => CallAsync(w => w.GetAuthenticationTokenAsync(), t => AuthenticationToken = t.Token);

        /// <summary>
        /// Opens a session with the token given, else with <see cref="AuthenticationToken"/>, and keeps it.
        /// </summary>
        public Task<TmdbSession> GetSessionAsync(string authenticationToken = null) => CallAsync(w => w.GetSessionAsync(authenticationToken ?? AuthenticationToken), s => SessionId = s.SessionId);

        /// <summary>
        /// Gets a token, hands it to approveToken and, when that returns true, opens the session.
        /// </summary>
        public async Task<TmdbSession> GetSessionWithoutAuthenticationTokenAsync(Func<TmdbAuthenticationToken, bool> approveToken)
        {
            var token = await GetAuthenticationTokenAsync();
            return token != null && approveToken(token) ? await GetSessionAsync(token.Token) : null;
        }

        public Task<TmdbGuestSession> GetGuestSessionAsync() => CallAsync(w => w.GetGuestSessionAsync());

        public Task<TmdbAccount> GetAccountAsync() => CallAsync(w => w.GetAccountAsync(SessionId), a => AccountId = a.Id);

        public Task<TmdbMovieListPreviewList> GetAccountListsAsync(int? pageNumber = null) => CallAsync(w => w.GetAccountListsAsync(AccountId, SessionId, pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetAccountFavoriteMoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetAccountFavoriteMoviesAsync(AccountId, SessionId, pageNumber, AccountMovieListSortBy, AccountMovieListSortOrder, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetAccountRatedMoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetAccountRatedMoviesAsync(AccountId, SessionId, pageNumber, AccountMovieListSortBy, AccountMovieListSortOrder, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetAccountWatchListAsync(int? pageNumber = null) => CallAsync(w => w.GetAccountWatchListAsync(AccountId, SessionId, pageNumber, AccountMovieListSortBy, AccountMovieListSortOrder, Iso639_1LanguageCode));

        public Task<TmdbStatusResponse> SetFavoriteAsync(TmdbFavoriteRequest favoriteRequest) => CallAsync(w => w.SetFavoriteAsync(AccountId, favoriteRequest, SessionId));

        public Task<TmdbStatusResponse> SetWatchListAsync(TmdbWatchListRequest watchListRequest) => CallAsync(w => w.SetWatchListAsync(AccountId, watchListRequest, SessionId));

        public Task<TmdbMovie> GetMovieAsync(int movieId, TmdbMovieMethod appendMethod = default) => CallAsync(w => w.GetMovieAsync(movieId, appendMethod, Iso639_1LanguageCode));

        public Task<TmdbAlternativeTitles> GetAlternativeMovieTitlesAsync(int movieId) => CallAsync(w => w.GetAlternativeMovieTitlesAsync(movieId, null));

        public Task<TmdbStaff> GetMovieCastAsync(int movieId) => CallAsync(w => w.GetMovieCastAsync(movieId));

        public Task<TmdbImages> GetMovieImagesAsync(int movieId) => CallAsync(w => w.GetMovieImagesAsync(movieId, Iso639_1LanguageCode));

        public Task<TmdbMovieKeywords> GetMovieKeywordsAsync(int movieId) => CallAsync(w => w.GetMovieKeywordsAsync(movieId));

        public Task<TmdbReleases> GetMovieReleasesAsync(int movieId) => CallAsync(w => w.GetMovieReleasesAsync(movieId));

        public Task<TmdbTrailers> GetMovieTrailersAsync(int movieId) => CallAsync(w => w.GetMovieTrailersAsync(movieId));

        public Task<TmdbTranslations> GetMovieTranslationsAsync(int movieId) => CallAsync(w => w.GetMovieTranslationsAsync(movieId));

        public Task<TmdbMoviePreviewList> GetSimilarMoviesAsync(int movieId, int? pageNumber = null) => CallAsync(w => w.GetSimilarMoviesAsync(movieId, pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMovieReviews> GetMovieReviewsAsync(int movieId, int? pageNumber = null) => CallAsync(w => w.GetMovieReviewsAsync(movieId, pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMovieLists> GetMovieListsAsync(int movieId, int? pageNumber = null) => CallAsync(w => w.GetMovieListsAsync(movieId, pageNumber, Iso639_1LanguageCode));

        public Task<TmdbChanges> GetMovieChangesAsync(int movieId, DateTime? startDate = null, DateTime? endDate = null) => CallAsync(w => w.GetMovieChangesAsync(movieId, startDate, endDate));

        public Task<TmdbMovieAccountStates> GetMovieAccountStateAsync(int movieId) => CallAsync(w => w.GetMovieAccountStateAsync(movieId, SessionId));

        public Task<TmdbStatusResponse> RateMovieAsync(int movieId, double value) => CallAsync(w => w.RateMovieAsync(movieId, new TmdbMovieRatingRequest { Value = value }, SessionId, null));

        public Task<TmdbMovie> GetLatestMovieAsync() => CallAsync(w => w.GetLatestMovieAsync());

        public Task<TmdbMoviePreviewList> GetUpcomingMoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetUpcomingMoviesAsync(pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetNowPlayingmoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetNowPlayingmoviesAsync(pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetPopularMoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetPopularMoviesAsync(pageNumber, Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetTopRatedMoviesAsync(int? pageNumber = null) => CallAsync(w => w.GetTopRatedMoviesAsync(pageNumber, Iso639_1LanguageCode));

        public Task<TmdbChangedEntriesList> GetChangedMoviesAsync(DateTime? startTime = null, DateTime? endTime = null) => CallAsync(w => w.GetChangedMoviesAsync(startTime, endTime));

        public Task<TmdbChangedEntriesList> GetChangedPeopleAsync(DateTime? startTime = null, DateTime? endTime = null) => CallAsync(w => w.GetChangedPeopleAsync(startTime, endTime));

        public Task<TmdbMovieCollection> GetCollectionAsync(int collectionId, TmdbCollectionMethod appendMethod = default) => CallAsync(w => w.GetCollectionAsync(collectionId, appendMethod, Iso639_1LanguageCode));

        public Task<TmdbCollectionImages> GetCollectionImagesAsync(int collectionId) => CallAsync(w => w.GetCollectionImagesAsync(collectionId, Iso639_1LanguageCode));

        public Task<TmdbCompanyInformation> GetCompanyAsync(int companyId, TmdbCompanyMethod appendMethod = default) => CallAsync(w => w.GetCompanyAsync(companyId, appendMethod));

        public Task<TmdbMoviePreviewList> GetCompanyMoviesAsync(int companyId, int? page = null) => CallAsync(w => w.GetCompanyMoviesAsync(companyId, page, Iso639_1LanguageCode));

        public Task<TmdbGenreList> GetGenresAsync() => CallAsync(w => w.GetGenresAsync(Iso639_1LanguageCode));

        public Task<TmdbMoviePreviewList> GetGenreMoviesAsync(int genreId, int? page = null, bool? includeAllMovies = null) => CallAsync(w => w.GetGenreMoviesAsync(genreId, page, Iso639_1LanguageCode, includeAllMovies, IncludeAdultMovies));

        public Task<TmdbKeyword> GetKeywordAsync(int keywordId) => CallAsync(w => w.GetKeywordAsync(keywordId));

        public Task<TmdbMoviePreviewList> GetKeywordMoviesAsync(int keywordId, int? page = null) => CallAsync(w => w.GetKeywordMoviesAsync(keywordId, page, Iso639_1LanguageCode));

        public Task<TmdbPersonInformation> GetPersonAsync(int personId, TmdbPersonMethod appendMethod = default) => CallAsync(w => w.GetPersonAsync(personId, appendMethod));

        public Task<TmdbPersonCredits> GetPersonCreditsAsync(int personId) => CallAsync(w => w.GetPersonCreditsAsync(personId, Iso639_1LanguageCode));

        public Task<TmdbPersonImages> GetPersonImageAsync(int personId) => CallAsync(w => w.GetPersonImageAsync(personId));

        public Task<TmdbChanges> GetPersonChangesAsync(int personId, DateTime? startDate = null, DateTime? endDate = null) => CallAsync(w => w.GetPersonChangesAsync(personId, startDate, endDate));

        public Task<TmdbPersonPreviewList> GetPopularPersonsAsync(int? pageNumber = null) => CallAsync(w => w.GetPopularPersonsAsync(pageNumber));

        public Task<TmdbPersonInformation> GetLatestPersonAsync() => CallAsync(w => w.GetLatestPersonAsync());

        public Task<TmdbReview> GetReviewAsync(string reviewId) => CallAsync(w => w.GetReviewAsync(reviewId));

        public Task<TmdbDepartments> GetJobsAsync() => CallAsync(w => w.GetJobsAsync());

        public Task<TmdbMovieList> GetListAsync(string listId) => CallAsync(w => w.GetListAsync(listId));

        public Task<TmdbMovieListStaus> GetListStateAsync(string listId, int movieId) => CallAsync(w => w.GetListStateAsync(listId, movieId));

        public Task<TmdbCreateMovieListResponse> CreateMovieListAsync(TmdbCreateMovieListRequest createMovieListRequest) => CallAsync(w => w.CreateMovieListAsync(SessionId, createMovieListRequest));

        public Task<TmdbStatusResponse> AddItemToListAsync(string listId, int movieId) => CallAsync(w => w.AddItemToListAsync(listId, new TmdbListItemRequest { MovieId = movieId }, SessionId));

        public Task<TmdbStatusResponse> RemoveItemFromListAsync(string listId, int movieId) => CallAsync(w => w.RemoveItemFromListAsync(listId, new TmdbListItemRequest { MovieId = movieId }, SessionId));

        public Task<TmdbStatusResponse> DeleteListAsync(string listId) => CallAsync(w => w.DeleteListAsync(listId, SessionId));

        public Task<TmdbMoviePreviewList> DiscoverMoviesAsync(int? page = null, DisoveryFilter filter = null) => CallAsync(w => w.DiscoverMoviesAsync(page, Iso639_1LanguageCode, filter));

        public Task<TmdbMoviePreviewList> SearchMovieAsync(string query, int? page = null, int? year = null, int? primaryReleaseYear = null) => CallAsync(w => w.SearchMovieAsync(query, page, Iso639_1LanguageCode, IncludeAdultMovies, year, primaryReleaseYear, SearchType));

        public Task<TmdbMovieCollectionPreviewList> SearchMovieCollectionAsync(string query, int? page = null) => CallAsync(w => w.SearchMovieCollectionAsync(query, page, Iso639_1LanguageCode));

        public Task<TmdbPersonPreviewList> SearchPersonAsync(string query, int? page = null) => CallAsync(w => w.SearchPersonAsync(query, page, IncludeAdultMovies, SearchType));

        public Task<TmdbMovieListPreviewList> SearchListAsync(string query, int? page = null) => CallAsync(w => w.SearchListAsync(query, page, IncludeAdultMovies));

        public Task<TmdCompanyPreviewList> SearchCompanyAsync(string query, int? page = null) => CallAsync(w => w.SearchCompanyAsync(query, page));

        public Task<TmdbKeywords> SearchKeywordAsync(string query, int? page = null) => CallAsync(w => w.SearchKeywordAsync(query, page));

        /// <summary>
        /// The image's URL at the size given, else at the original size.
        /// </summary>
        public string GetImageUrl(string filePath, string size = null) => ApiWrapper.GetImageUrl(filePath, TmdbConfiguration, size);

        /// <summary>
        /// Saves the image as fileName and returns its path.
        /// </summary>
        public Task<string> DownloadImageAsync(string filePath, string fileName, string size) => CallAsync(w => w.DownloadImageAsync(filePath, TmdbConfiguration, fileName, size));

        /// <summary>
        /// The image's bytes, also saved as fileName when one is given.
        /// </summary>
        public async Task<byte[]> GetImageAsync(string filePath, string fileName, string size)
        {
            var bytes = await CallAsync(w => w.GetImageAsync(filePath, TmdbConfiguration, size));
            if (bytes != null && fileName != null)
            {
                await File.WriteAllBytesAsync(fileName, bytes);
            }

            return bytes;
        }

        /// <summary>
        /// Waits for a free connection, makes the call and hands back its value, passed to keep first;
        /// a failure throws or gives null as <see cref="ThrowException"/> says.
        /// </summary>
        private async Task<T> CallAsync<T>(Func<IApiWrapper, Task<TmdbResult<T>>> call, Action<T> keep = null)
            where T : class
        {
            TmdbResult<T> result;
            await connections.WaitAsync();
            try
            {
                result = await call(ApiWrapper);
            }
            finally
            {
                connections.Release();
            }

            var value = ThrowException ? result.UnwrapOrThrow() : result.Unwrap();
            if (value != null && keep != null)
            {
                keep(value);
            }

            return value;
        }
    }
}
