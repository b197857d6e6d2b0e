/*
 * Declares the asynchronous surface of a movie-database web service client, where each operation
 * takes all its inputs as explicit arguments (session ids, account ids, page numbers, ISO 639-1
 * language codes) and returns its payload wrapped in a TmdbResult. ApiClient and ApiConfiguration
 * are settable, so an implementation can have either replaced after construction. GetImageUrl is
 * the one synchronous member and returns a bare string. The image members take a TmdbConfiguration
 * argument, the type GetConfigurationAsync wraps.
 */
using System;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Every call of the service, each handing back a <see cref="TmdbResult{T}"/>.
    /// </summary>
    public interface IApiWrapper
    {
        /// <summary>
        /// Gets or sets the client that sends the requests.
        /// </summary>
        IApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration of the API.
        /// </summary>
        IApiConfiguration ApiConfiguration { get; set; }

        /// <summary>
        /// List writes need a session id. The list id comes first and the session id last, the same
        /// order as in RemoveItemFromListAsync and DeleteListAsync.
        /// </summary>
        Task<TmdbResult<TmdbStatusResponse>> AddItemToListAsync(string listId, TmdbListItemRequest item, string sessionId);

        /// <summary>
        /// Unlike the list-item calls, the session id comes first here, before the request body, so
        /// positional callers must keep that order.
        /// </summary>
        Task<TmdbResult<TmdbCreateMovieListResponse>> CreateMovieListAsync(string sessionId, TmdbCreateMovieListRequest createMovieListRequest);

        Task<TmdbResult<TmdbStatusResponse>> DeleteListAsync(string listId, string sessionId);

        /// <summary>
        /// All three arguments default to null, so a call with none passes only nulls.
        /// </summary>
        Task<TmdbResult<TmdbMoviePreviewList>> DiscoverMoviesAsync(int? page = null, string iso639_1LanguageCode = null, DisoveryFilter filter = null);

        /// <summary>
        /// Returns a string, where GetImageAsync returns the content as a byte array. Unlike
        /// GetImageAsync, it also takes a file name and requires a size.
        /// </summary>
        Task<TmdbResult<string>> DownloadImageAsync(string filePath, TmdbConfiguration tmdbConfiguration, string fileName, string size);

        Task<TmdbResult<TmdbAccount>> GetAccountAsync(string sessionId);

        /// <summary>
        /// The favorite, rated and watch-list calls share one parameter shape. Only the account id
        /// is required, sortBy defaults to TmdbSortBy.Undefined and sortOrder to Ascending.
        /// </summary>
        Task<TmdbResult<TmdbMoviePreviewList>> GetAccountFavoriteMoviesAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null);

        /// <summary>
        /// Unlike the other account list calls, every argument here is required, though the page
        /// number is nullable and the strings may be passed as null.
        /// </summary>
        Task<TmdbResult<TmdbMovieListPreviewList>> GetAccountListsAsync(int accountId, string sessionId, int? pageNumber, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbMoviePreviewList>> GetAccountRatedMoviesAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbMoviePreviewList>> GetAccountWatchListAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null);

        /// <summary>
        /// Takes an ISO 3166-1 country code, not the ISO 639-1 language code most other calls take.
        /// </summary>
        Task<TmdbResult<TmdbAlternativeTitles>> GetAlternativeMovieTitlesAsync(int movieId, string iso3166_1CountryCode = null);

        Task<TmdbResult<TmdbAuthenticationToken>> GetAuthenticationTokenAsync();

        /// <summary>
        /// Both bounds are nullable DateTime values defaulting to null. The changed-people call and
        /// the per-movie change call use the same shape.
        /// </summary>
        Task<TmdbResult<TmdbChangedEntriesList>> GetChangedMoviesAsync(DateTime? startTime = null, DateTime? endTime = null);

        Task<TmdbResult<TmdbChangedEntriesList>> GetChangedPeopleAsync(DateTime? startTime = null, DateTime? endTime = null);

        /// <summary>
        /// Neither appendMethod nor the language code has a default here, unlike GetCompanyAsync,
        /// whose appendMethod defaults to TmdbCompanyMethod.Movies.
        /// </summary>
        Task<TmdbResult<TmdbMovieCollection>> GetCollectionAsync(int collectionId, TmdbCollectionMethod appendMethod, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbCollectionImages>> GetCollectionImagesAsync(int collectionId, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbCompanyInformation>> GetCompanyAsync(int companyId, TmdbCompanyMethod appendMethod = TmdbCompanyMethod.Movies);

        Task<TmdbResult<TmdbMoviePreviewList>> GetCompanyMoviesAsync(int companyId, int? page = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbConfiguration>> GetConfigurationAsync();

        Task<TmdbResult<TmdbMoviePreviewList>> GetGenreMoviesAsync(int genreId, int? page = null, string iso639_1LanguageCode = null, bool? includeAllMovies = null, bool? includeAdult = null);

        Task<TmdbResult<TmdbGenreList>> GetGenresAsync(string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbGuestSession>> GetGuestSessionAsync();

        /// <summary>
        /// Size is optional here but required by GetImageUrl and DownloadImageAsync.
        /// </summary>
        Task<TmdbResult<byte[]>> GetImageAsync(string filePath, TmdbConfiguration tmdbConfiguration, string size = null);

        /// <summary>
        /// The only member that is neither asynchronous nor wrapped in a TmdbResult.
        /// </summary>
        string GetImageUrl(string filePath, TmdbConfiguration tmdbConfiguration, string size);

        Task<TmdbResult<TmdbDepartments>> GetJobsAsync();

        Task<TmdbResult<TmdbKeyword>> GetKeywordAsync(int keywordId);

        Task<TmdbResult<TmdbMoviePreviewList>> GetKeywordMoviesAsync(int keywordId, int? page = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbMovie>> GetLatestMovieAsync();

        Task<TmdbResult<TmdbPersonInformation>> GetLatestPersonAsync();

        Task<TmdbResult<TmdbMovieList>> GetListAsync(string listId);

        /// <summary>
        /// Takes the list id as a string but the movie id as an int.
        /// </summary>
        Task<TmdbResult<TmdbMovieListStaus>> GetListStateAsync(string listId, int movieId);

        Task<TmdbResult<TmdbMovieAccountStates>> GetMovieAccountStateAsync(int movieId, string sessionId);

        /// <summary>
        /// appendMethod defaults to TmdbMovieMethod.None, so a call passing only the id asks for no
        /// appended data of that enum.
        /// </summary>
        Task<TmdbResult<TmdbMovie>> GetMovieAsync(int movieId, TmdbMovieMethod appendMethod = TmdbMovieMethod.None, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbStaff>> GetMovieCastAsync(int movieId);

        Task<TmdbResult<TmdbChanges>> GetMovieChangesAsync(int movieId, DateTime? startDate = null, DateTime? endDate = null);

        Task<TmdbResult<TmdbImages>> GetMovieImagesAsync(int movieId, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbMovieKeywords>> GetMovieKeywordsAsync(int movieId);

        Task<TmdbResult<TmdbMovieLists>> GetMovieListsAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbReleases>> GetMovieReleasesAsync(int movieId);

        Task<TmdbResult<TmdbMovieReviews>> GetMovieReviewsAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbTrailers>> GetMovieTrailersAsync(int movieId);

        Task<TmdbResult<TmdbTranslations>> GetMovieTranslationsAsync(int movieId);

        Task<TmdbResult<TmdbMoviePreviewList>> GetNowPlayingmoviesAsync(int? pageNumber = null, string iso639_1LanguageCode = null);

        /// <summary>
        /// Unlike GetMovieAsync and GetCompanyAsync, appendMethod has no default here. The person
        /// change and credit calls below likewise give their arguments no defaults.
        /// </summary>
        Task<TmdbResult<TmdbPersonInformation>> GetPersonAsync(int personId, TmdbPersonMethod appendMethod);

        Task<TmdbResult<TmdbChanges>> GetPersonChangesAsync(int personId, DateTime? startDate, DateTime? endDate);

        Task<TmdbResult<TmdbPersonCredits>> GetPersonCreditsAsync(int personId, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbPersonImages>> GetPersonImageAsync(int personId);

        /// <summary>
        /// The popular and top-rated movie calls require both arguments, while the upcoming and
        /// now-playing calls default them to null.
        /// </summary>
        Task<TmdbResult<TmdbMoviePreviewList>> GetPopularMoviesAsync(int? pageNumber, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbPersonPreviewList>> GetPopularPersonsAsync(int? pageNumber);

        Task<TmdbResult<TmdbReview>> GetReviewAsync(string reviewId);

        Task<TmdbResult<TmdbSession>> GetSessionAsync(string authenticationToken);

        Task<TmdbResult<TmdbMoviePreviewList>> GetSimilarMoviesAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbMoviePreviewList>> GetTopRatedMoviesAsync(int? pageNumber, string iso639_1LanguageCode);

        Task<TmdbResult<TmdbMoviePreviewList>> GetUpcomingMoviesAsync(int? pageNumber = null, string iso639_1LanguageCode = null);

        /// <summary>
        /// The only member that accepts a guest session id alongside the regular session id. A
        /// TmdbGuestSession comes from GetGuestSessionAsync.
        /// </summary>
        Task<TmdbResult<TmdbStatusResponse>> RateMovieAsync(int movieId, TmdbMovieRatingRequest ratingRequest, string sessionId, string guestSessionId);

        Task<TmdbResult<TmdbStatusResponse>> RemoveItemFromListAsync(string listId, TmdbListItemRequest item, string sessionId);

        Task<TmdbResult<TmdCompanyPreviewList>> SearchCompanyAsync(string query, int? page = null);

        Task<TmdbResult<TmdbKeywords>> SearchKeywordAsync(string query, int? page = null);

        Task<TmdbResult<TmdbMovieListPreviewList>> SearchListAsync(string query, int? page = null, bool? includeAdult = null);

        /// <summary>
        /// The widest search: only the query is required. year and primaryReleaseYear are separate
        /// optional filters, and searchType defaults to TmdbSearchType.Phrase, as it does in
        /// SearchPersonAsync.
        /// </summary>
        Task<TmdbResult<TmdbMoviePreviewList>> SearchMovieAsync(string query, int? page = null, string iso639_1LanguageCode = null, bool? includeAdult = null, int? year = null, int? primaryReleaseYear = null, TmdbSearchType searchType = TmdbSearchType.Phrase);

        Task<TmdbResult<TmdbMovieCollectionPreviewList>> SearchMovieCollectionAsync(string query, int? page = null, string iso639_1LanguageCode = null);

        Task<TmdbResult<TmdbPersonPreviewList>> SearchPersonAsync(string query, int? page = null, bool? includeAdult = null, TmdbSearchType searchType = TmdbSearchType.Phrase);

        Task<TmdbResult<TmdbStatusResponse>> SetFavoriteAsync(int accountId, TmdbFavoriteRequest favoriteRequest, string sessionId);

        /// <summary>
        /// Unlike SetFavoriteAsync, the session id here is optional and defaults to null.
        /// </summary>
        Task<TmdbResult<TmdbStatusResponse>> SetWatchListAsync(int accountId, TmdbWatchListRequest watchListRequest, string sessionId = null);
    }
}
