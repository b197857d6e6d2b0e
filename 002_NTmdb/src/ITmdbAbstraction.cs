/*
 * Declares a simpler counterpart of IApiWrapper. Each method returns the payload type itself
 * instead of a TmdbResult, and drops the session, account, language, adult, search-type and sort
 * arguments the wrapper takes. In their place the interface exposes settable properties of
 * matching names and types. A caller obtains a token and session through the session methods here,
 * and a configuration through GetConfigurationAsync; the image members no longer take a
 * configuration as an argument.
 */
using System;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Every call of the service, returning the value itself; see <see cref="TmdbAbstraction"/>.
    /// </summary>
    public interface ITmdbAbstraction
    {
        /// <summary>
        /// The wrapper this interface mirrors: each return type below is the T of the matching
        /// TmdbResult&lt;T&gt; there.
        /// </summary>
        IApiWrapper ApiWrapper { get; set; }

        /// <summary>
        /// Matches the sessionId argument that many wrapper account, list and rating calls take but
        /// no method here does.
        /// </summary>
        string SessionId { get; set; }

        string AuthenticationToken { get; set; }

        int AccountId { get; set; }

        /// <summary>
        /// The wrapper's image calls take this type as an argument; GetImageUrl, DownloadImageAsync
        /// and GetImageAsync here take none.
        /// </summary>
        TmdbConfiguration TmdbConfiguration { get; set; }

        /// <summary>
        /// Counterparts of the wrapper's includeAdult and searchType arguments, which the searches
        /// here no longer take.
        /// </summary>
        bool IncludeAdultMovies { get; set; }

        TmdbSearchType SearchType { get; set; }

        /// <summary>
        /// A single sort setting for all three account movie lists, replacing the per-call sortBy
        /// and sortOrder of the wrapper's favorite, rated and watch-list calls.
        /// </summary>
        TmdbSortBy AccountMovieListSortBy { get; set; }

        TmdbSortOrder AccountMovieListSortOrder { get; set; }

        /// <summary>
        /// No method here takes a language code.
        /// </summary>
        string Iso639_1LanguageCode { get; set; }

        /// <summary>
        /// These methods return the payload rather than a TmdbResult, so a failure can reach the
        /// caller only through the returned value or an exception.
        /// </summary>
        bool ThrowException { get; set; }

        Task<TmdbConfiguration> GetConfigurationAsync();

        Task<TmdbAuthenticationToken> GetAuthenticationTokenAsync();

        /// <summary>
        /// The token is optional here, though the wrapper's GetSessionAsync requires it.
        /// </summary>
        Task<TmdbSession> GetSessionAsync(string authenticationToken = null);

        /// <summary>
        /// Takes a callback that receives a TmdbAuthenticationToken and returns a bool, and yields
        /// a session with no token argument; no wrapper call has this shape.
        /// </summary>
        Task<TmdbSession> GetSessionWithoutAuthenticationTokenAsync(Func<TmdbAuthenticationToken, bool> approveToken);

        Task<TmdbGuestSession> GetGuestSessionAsync();

        Task<TmdbAccount> GetAccountAsync();

        Task<TmdbMovieListPreviewList> GetAccountListsAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetAccountFavoriteMoviesAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetAccountRatedMoviesAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetAccountWatchListAsync(int? pageNumber = null);

        Task<TmdbStatusResponse> SetFavoriteAsync(TmdbFavoriteRequest favoriteRequest);

        Task<TmdbStatusResponse> SetWatchListAsync(TmdbWatchListRequest watchListRequest);

        Task<TmdbMovie> GetMovieAsync(int movieId, TmdbMovieMethod appendMethod = default);

        Task<TmdbAlternativeTitles> GetAlternativeMovieTitlesAsync(int movieId);

        Task<TmdbStaff> GetMovieCastAsync(int movieId);

        Task<TmdbImages> GetMovieImagesAsync(int movieId);

        Task<TmdbMovieKeywords> GetMovieKeywordsAsync(int movieId);

        Task<TmdbReleases> GetMovieReleasesAsync(int movieId);

        Task<TmdbTrailers> GetMovieTrailersAsync(int movieId);

        Task<TmdbTranslations> GetMovieTranslationsAsync(int movieId);

        Task<TmdbMoviePreviewList> GetSimilarMoviesAsync(int movieId, int? pageNumber = null);

        Task<TmdbMovieReviews> GetMovieReviewsAsync(int movieId, int? pageNumber = null);

        Task<TmdbMovieLists> GetMovieListsAsync(int movieId, int? pageNumber = null);

        Task<TmdbChanges> GetMovieChangesAsync(int movieId, DateTime? startDate = null, DateTime? endDate = null);

        Task<TmdbMovieAccountStates> GetMovieAccountStateAsync(int movieId);

        /// <summary>
        /// Takes the rating as a double, instead of a TmdbMovieRatingRequest plus session and guest
        /// session ids.
        /// </summary>
        Task<TmdbStatusResponse> RateMovieAsync(int movieId, double value);

        Task<TmdbMovie> GetLatestMovieAsync();

        Task<TmdbMoviePreviewList> GetUpcomingMoviesAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetNowPlayingmoviesAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetPopularMoviesAsync(int? pageNumber = null);

        Task<TmdbMoviePreviewList> GetTopRatedMoviesAsync(int? pageNumber = null);

        Task<TmdbChangedEntriesList> GetChangedMoviesAsync(DateTime? startTime = null, DateTime? endTime = null);

        Task<TmdbChangedEntriesList> GetChangedPeopleAsync(DateTime? startTime = null, DateTime? endTime = null);

        Task<TmdbMovieCollection> GetCollectionAsync(int collectionId, TmdbCollectionMethod appendMethod = default);

        Task<TmdbCollectionImages> GetCollectionImagesAsync(int collectionId);

        Task<TmdbCompanyInformation> GetCompanyAsync(int companyId, TmdbCompanyMethod appendMethod = default);

        Task<TmdbMoviePreviewList> GetCompanyMoviesAsync(int companyId, int? page = null);

        Task<TmdbGenreList> GetGenresAsync();

        Task<TmdbMoviePreviewList> GetGenreMoviesAsync(int genreId, int? page = null, bool? includeAllMovies = null);

        Task<TmdbKeyword> GetKeywordAsync(int keywordId);

        Task<TmdbMoviePreviewList> GetKeywordMoviesAsync(int keywordId, int? page = null);

        Task<TmdbPersonInformation> GetPersonAsync(int personId, TmdbPersonMethod appendMethod = default);

        Task<TmdbPersonCredits> GetPersonCreditsAsync(int personId);

        Task<TmdbPersonImages> GetPersonImageAsync(int personId);

        Task<TmdbChanges> GetPersonChangesAsync(int personId, DateTime? startDate = null, DateTime? endDate = null);

        Task<TmdbPersonPreviewList> GetPopularPersonsAsync(int? pageNumber = null);

        Task<TmdbPersonInformation> GetLatestPersonAsync();

        Task<TmdbReview> GetReviewAsync(string reviewId);

        Task<TmdbDepartments> GetJobsAsync();

        Task<TmdbMovieList> GetListAsync(string listId);

        Task<TmdbMovieListStaus> GetListStateAsync(string listId, int movieId);

        Task<TmdbCreateMovieListResponse> CreateMovieListAsync(TmdbCreateMovieListRequest createMovieListRequest);

        /// <summary>
        /// Takes a movie id in place of the wrapper's TmdbListItemRequest, as
        /// RemoveItemFromListAsync does.
        /// </summary>
        Task<TmdbStatusResponse> AddItemToListAsync(string listId, int movieId);

        Task<TmdbStatusResponse> RemoveItemFromListAsync(string listId, int movieId);

        Task<TmdbStatusResponse> DeleteListAsync(string listId);

        Task<TmdbMoviePreviewList> DiscoverMoviesAsync(int? page = null, DisoveryFilter filter = null);

        /// <summary>
        /// Keeps year and primaryReleaseYear but drops the wrapper's language, adult and
        /// search-type arguments.
        /// </summary>
        Task<TmdbMoviePreviewList> SearchMovieAsync(string query, int? page = null, int? year = null, int? primaryReleaseYear = null);

        Task<TmdbMovieCollectionPreviewList> SearchMovieCollectionAsync(string query, int? page = null);

        Task<TmdbPersonPreviewList> SearchPersonAsync(string query, int? page = null);

        Task<TmdbMovieListPreviewList> SearchListAsync(string query, int? page = null);

        Task<TmdCompanyPreviewList> SearchCompanyAsync(string query, int? page = null);

        Task<TmdbKeywords> SearchKeywordAsync(string query, int? page = null);

        /// <summary>
        /// Size defaults to null here, while DownloadImageAsync and GetImageAsync below require it.
        /// </summary>
        string GetImageUrl(string filePath, string size = null);

        Task<string> DownloadImageAsync(string filePath, string fileName, string size);

        /// <summary>
        /// Unlike the wrapper's GetImageAsync, this takes a file name as well, and the size is
        /// required.
        /// </summary>
        Task<byte[]> GetImageAsync(string filePath, string fileName, string size);
    }
}
