using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Builds each call of the service from <see cref="ApiConfiguration"/>, sends it through
    /// <see cref="ApiClient"/> and hands back its model in a <see cref="TmdbResult{T}"/>.
    /// </summary>
    public class ApiWrapper : IApiWrapper
    {
        /// <summary>
        /// Gets or sets the client that sends the requests.
        /// </summary>
        public IApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration of the API.
        /// </summary>
        public IApiConfiguration ApiConfiguration { get; set; }

        #region Configuration and authentication

        /// <summary>
        /// Gets the configuration of the service (image URLs and sizes).
        /// </summary>
        public Task<TmdbResult<TmdbConfiguration>> GetConfigurationAsync()
        {
            return PerformApiCall<TmdbConfiguration>(GetApiUrl(ApiConfiguration.ConfigurationMethodName));
        }

        /// <summary>
        /// Gets a new authentication token.
        /// </summary>
        public Task<TmdbResult<TmdbAuthenticationToken>> GetAuthenticationTokenAsync()
        {
            return PerformApiCall<TmdbAuthenticationToken>(GetApiUrl(ApiConfiguration.NewAuthenticationTokenMethodName));
        }

        /// <summary>
        /// Opens a session with an authentication token the user has approved.
        /// </summary>
        public Task<TmdbResult<TmdbSession>> GetSessionAsync(string authenticationToken)
        {
            return PerformApiCall<TmdbSession>(GetApiUrl(ApiConfiguration.NewSessionMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.AuthenticationTokenParameterName, authenticationToken }
            }));
        }

        /// <summary>
        /// Opens a guest session.
        /// </summary>
        public Task<TmdbResult<TmdbGuestSession>> GetGuestSessionAsync()
        {
            return PerformApiCall<TmdbGuestSession>(GetApiUrl(ApiConfiguration.NewGuestSessionMethodName));
        }

        #endregion

        #region Account

        /// <summary>
        /// Gets the account of a session.
        /// </summary>
        public Task<TmdbResult<TmdbAccount>> GetAccountAsync(string sessionId)
        {
            return PerformApiCall<TmdbAccount>(GetApiUrl(ApiConfiguration.AccountMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }));
        }

        /// <summary>
        /// Gets the movie lists of an account.
        /// </summary>
        public Task<TmdbResult<TmdbMovieListPreviewList>> GetAccountListsAsync(int accountId, string sessionId, int? pageNumber, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbMovieListPreviewList>(GetApiUrl(string.Format(ApiConfiguration.AccountListsMethodName, accountId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId },
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the favourite movies of an account.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetAccountFavoriteMoviesAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null)
        {
            return GetAccountMovieListAsync(ApiConfiguration.AccountFavoriteMoviesMethodName, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
        }

        /// <summary>
        /// Gets the movies an account has rated.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetAccountRatedMoviesAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null)
        {
            return GetAccountMovieListAsync(ApiConfiguration.AccountRatedMoviesMethodName, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
        }

        /// <summary>
        /// Gets the watch list of an account.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetAccountWatchListAsync(int accountId, string sessionId = null, int? pageNumber = null, TmdbSortBy sortBy = TmdbSortBy.Undefined, TmdbSortOrder sortOrder = TmdbSortOrder.Ascending, string iso639_1LanguageCode = null)
        {
            return GetAccountMovieListAsync(ApiConfiguration.AccountWatchListMethodName, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
        }

        /// <summary>
        /// Adds a movie to, or removes it from, the favourites of an account.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> SetFavoriteAsync(int accountId, TmdbFavoriteRequest favoriteRequest, string sessionId)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.AccountAddFavoriteMethodName, accountId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), favoriteRequest, null);
        }

        /// <summary>
        /// Adds a movie to, or removes it from, the watch list of an account.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> SetWatchListAsync(int accountId, TmdbWatchListRequest watchListRequest, string sessionId = null)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.AccountEditWatchListMethodName, accountId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), watchListRequest, null);
        }

        /// <summary>
        /// Gets a page of one of the movie lists of an account (favourites, rated, watch list).
        /// </summary>
        private Task<TmdbResult<TmdbMoviePreviewList>> GetAccountMovieListAsync(string methodName, int accountId, string sessionId, int? pageNumber, TmdbSortBy sortBy, TmdbSortOrder sortOrder, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(string.Format(methodName, accountId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId },
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.SortByParameterName, sortBy.ToTmdbParameter(ApiConfiguration) },
                { ApiConfiguration.SortOrderParameterName, sortOrder.ToTmdbParameter(ApiConfiguration) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        #endregion

        #region Movies

        /// <summary>
        /// Gets a movie, with the parts named by appendMethod.
        /// </summary>
        public Task<TmdbResult<TmdbMovie>> GetMovieAsync(int movieId, TmdbMovieMethod appendMethod = TmdbMovieMethod.None, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMovie>(GetApiUrl(string.Format(ApiConfiguration.GetMovieMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.AddToResponseParameterName, appendMethod.ToTmdbParameter(ApiConfiguration) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the alternative titles of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbAlternativeTitles>> GetAlternativeMovieTitlesAsync(int movieId, string iso3166_1CountryCode = null)
        {
            return PerformApiCall<TmdbAlternativeTitles>(GetApiUrl(string.Format(ApiConfiguration.MovieAlternativeTitlesMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.CountryParameterName, iso3166_1CountryCode }
            }));
        }

        /// <summary>
        /// Gets the cast and crew of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbStaff>> GetMovieCastAsync(int movieId)
        {
            return PerformApiCall<TmdbStaff>(GetApiUrl(string.Format(ApiConfiguration.MovieCastMethodName, movieId)));
        }

        /// <summary>
        /// Gets the posters and backdrops of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbImages>> GetMovieImagesAsync(int movieId, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbImages>(GetApiUrl(string.Format(ApiConfiguration.ImagesMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the keywords of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbMovieKeywords>> GetMovieKeywordsAsync(int movieId)
        {
            return PerformApiCall<TmdbMovieKeywords>(GetApiUrl(string.Format(ApiConfiguration.MovieKeywordsMethodName, movieId)));
        }

        /// <summary>
        /// Gets the releases of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbReleases>> GetMovieReleasesAsync(int movieId)
        {
            return PerformApiCall<TmdbReleases>(GetApiUrl(string.Format(ApiConfiguration.MovieReleasesMethodName, movieId)));
        }

        /// <summary>
        /// Gets the trailers of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbTrailers>> GetMovieTrailersAsync(int movieId)
        {
            return PerformApiCall<TmdbTrailers>(GetApiUrl(string.Format(ApiConfiguration.MovieTrailersMethodName, movieId)));
        }

        /// <summary>
        /// Gets the translations of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbTranslations>> GetMovieTranslationsAsync(int movieId)
        {
            return PerformApiCall<TmdbTranslations>(GetApiUrl(string.Format(ApiConfiguration.MovieTranslationsMethodName, movieId)));
        }

        /// <summary>
        /// Gets a page of the movies similar to a movie.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetSimilarMoviesAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(string.Format(ApiConfiguration.SimilarMoviesMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the reviews of a movie.
        /// </summary>
        public Task<TmdbResult<TmdbMovieReviews>> GetMovieReviewsAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMovieReviews>(GetApiUrl(string.Format(ApiConfiguration.MovieReviewsMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the lists a movie belongs to.
        /// </summary>
        public Task<TmdbResult<TmdbMovieLists>> GetMovieListsAsync(int movieId, int? pageNumber = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMovieLists>(GetApiUrl(string.Format(ApiConfiguration.MovieListsMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the changes of a movie between two dates.
        /// </summary>
        public Task<TmdbResult<TmdbChanges>> GetMovieChangesAsync(int movieId, DateTime? startDate = null, DateTime? endDate = null)
        {
            return PerformApiCall<TmdbChanges>(GetApiUrl(string.Format(ApiConfiguration.MovieChangesMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.StartDateParameterName, startDate?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) },
                { ApiConfiguration.EndDateParameterName, endDate?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) }
            }));
        }

        /// <summary>
        /// Gets the latest movie added to the service.
        /// </summary>
        public Task<TmdbResult<TmdbMovie>> GetLatestMovieAsync()
        {
            return PerformApiCall<TmdbMovie>(GetApiUrl(ApiConfiguration.LatestMoviesMethodName));
        }


        /// <summary>
        /// Gets a page of the upcoming movies.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetUpcomingMoviesAsync(int? pageNumber = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(ApiConfiguration.UpcomingMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the movies now playing.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetNowPlayingmoviesAsync(int? pageNumber = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(ApiConfiguration.NowPlayingMoviesMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the popular movies.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetPopularMoviesAsync(int? pageNumber, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(ApiConfiguration.PopularMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the top rated movies.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetTopRatedMoviesAsync(int? pageNumber, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(ApiConfiguration.TopRatedMoviesMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets whether a movie is a favourite, rated or on the watch list of the session's account.
        /// </summary>
        public Task<TmdbResult<TmdbMovieAccountStates>> GetMovieAccountStateAsync(int movieId, string sessionId)
        {
            return PerformApiCall<TmdbMovieAccountStates>(GetApiUrl(string.Format(ApiConfiguration.MovieAccountStatesMethodName, movieId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }));
        }

        /// <summary>
        /// Rates a movie in a session, or in a guest session when no session is given.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> RateMovieAsync(int movieId, TmdbMovieRatingRequest ratingRequest, string sessionId, string guestSessionId)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.RatingMethodName, movieId), new Dictionary<string, string>
            {
                { sessionId != null ? ApiConfiguration.SessionIdParameterName : ApiConfiguration.GuestSessionIdParameterName, sessionId ?? guestSessionId }
            }), ratingRequest, null);
        }

        /// <summary>
        /// Gets a page of the movies changed between two dates.
        /// </summary>
        public Task<TmdbResult<TmdbChangedEntriesList>> GetChangedMoviesAsync(DateTime? startTime = null, DateTime? endTime = null)
        {
            return PerformApiCall<TmdbChangedEntriesList>(GetApiUrl(ApiConfiguration.ChangedMoviesMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.StartDateParameterName, startTime?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) },
                { ApiConfiguration.EndDateParameterName, endTime?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) }
            }));
        }

        #endregion

        #region Collections

        /// <summary>
        /// Gets a collection, with the parts named by appendMethod.
        /// </summary>
        public Task<TmdbResult<TmdbMovieCollection>> GetCollectionAsync(int collectionId, TmdbCollectionMethod appendMethod, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbMovieCollection>(GetApiUrl(string.Format(ApiConfiguration.MovieCollectionMethodName, collectionId), new Dictionary<string, string>
            {
                { ApiConfiguration.AddToResponseParameterName, appendMethod.ToTmdbParameter(ApiConfiguration) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the images of a collection.
        /// </summary>
        public Task<TmdbResult<TmdbCollectionImages>> GetCollectionImagesAsync(int collectionId, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbCollectionImages>(GetApiUrl(string.Format(ApiConfiguration.MovieCollectionImageMethodName, collectionId), new Dictionary<string, string>
            {
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        #endregion

        #region People

        /// <summary>
        /// Gets a person, with the part named by appendMethod.
        /// </summary>
        public Task<TmdbResult<TmdbPersonInformation>> GetPersonAsync(int personId, TmdbPersonMethod appendMethod)
        {
            return PerformApiCall<TmdbPersonInformation>(GetApiUrl(string.Format(ApiConfiguration.GetPersonMethodName, personId), new Dictionary<string, string>
            {
                { ApiConfiguration.AddToResponseParameterName, appendMethod.ToTmdbParameter(ApiConfiguration) }
            }));
        }

        /// <summary>
        /// Gets the movie credits of a person.
        /// </summary>
        public Task<TmdbResult<TmdbPersonCredits>> GetPersonCreditsAsync(int personId, string iso639_1LanguageCode)
        {
            return PerformApiCall<TmdbPersonCredits>(GetApiUrl(string.Format(ApiConfiguration.PersonCreditsMethodName, personId), new Dictionary<string, string>
            {
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the profile images of a person.
        /// </summary>
        public Task<TmdbResult<TmdbPersonImages>> GetPersonImageAsync(int personId)
        {
            return PerformApiCall<TmdbPersonImages>(GetApiUrl(string.Format(ApiConfiguration.PersonImagesMethodName, personId)));
        }

        /// <summary>
        /// Gets the changes of a person between two dates.
        /// </summary>
        public Task<TmdbResult<TmdbChanges>> GetPersonChangesAsync(int personId, DateTime? startDate, DateTime? endDate)
        {
            return PerformApiCall<TmdbChanges>(GetApiUrl(string.Format(ApiConfiguration.PersonChangesMethodName, personId), new Dictionary<string, string>
            {
                { ApiConfiguration.StartDateParameterName, startDate?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) },
                { ApiConfiguration.EndDateParameterName, endDate?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) }
            }));
        }

        /// <summary>
        /// Gets a page of the popular people.
        /// </summary>
        public Task<TmdbResult<TmdbPersonPreviewList>> GetPopularPersonsAsync(int? pageNumber)
        {
            return PerformApiCall<TmdbPersonPreviewList>(GetApiUrl(ApiConfiguration.PopularPeopleMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, pageNumber?.ToString(CultureInfo.InvariantCulture) }
            }));
        }

        /// <summary>
        /// Gets the latest person added to the service.
        /// </summary>
        public Task<TmdbResult<TmdbPersonInformation>> GetLatestPersonAsync()
        {
            return PerformApiCall<TmdbPersonInformation>(GetApiUrl(ApiConfiguration.LatestPersonMethodName));
        }

        /// <summary>
        /// Gets a page of the people changed between two dates.
        /// </summary>
        public Task<TmdbResult<TmdbChangedEntriesList>> GetChangedPeopleAsync(DateTime? startTime = null, DateTime? endTime = null)
        {
            return PerformApiCall<TmdbChangedEntriesList>(GetApiUrl(ApiConfiguration.ChangedPeopleMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.StartDateParameterName, startTime?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) },
                { ApiConfiguration.EndDateParameterName, endTime?.ToString(ApiConfiguration.JsonDatePattern, CultureInfo.InvariantCulture) }
            }));
        }

        #endregion

        #region Lists

        /// <summary>
        /// Gets a movie list.
        /// </summary>
        public Task<TmdbResult<TmdbMovieList>> GetListAsync(string listId)
        {
            return PerformApiCall<TmdbMovieList>(GetApiUrl(string.Format(ApiConfiguration.ListMethodName, listId)));
        }

        /// <summary>
        /// Gets whether a movie is on a list.
        /// </summary>
        public Task<TmdbResult<TmdbMovieListStaus>> GetListStateAsync(string listId, int movieId)
        {
            return PerformApiCall<TmdbMovieListStaus>(GetApiUrl(string.Format(ApiConfiguration.ListStatusMethodName, listId), new Dictionary<string, string>
            {
                { ApiConfiguration.MovieIdParameterName, movieId.ToString(CultureInfo.InvariantCulture) }
            }));
        }

        /// <summary>
        /// Creates a movie list for the session's account.
        /// </summary>
        public Task<TmdbResult<TmdbCreateMovieListResponse>> CreateMovieListAsync(string sessionId, TmdbCreateMovieListRequest createMovieListRequest)
        {
            return PerformApiCall<TmdbCreateMovieListResponse>(GetApiUrl(ApiConfiguration.CreateMovieListMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), createMovieListRequest, null);
        }

        /// <summary>
        /// Adds a movie to a list.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> AddItemToListAsync(string listId, TmdbListItemRequest item, string sessionId)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.ListAddItemMethodName, listId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), item, null);
        }

        /// <summary>
        /// Removes a movie from a list.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> RemoveItemFromListAsync(string listId, TmdbListItemRequest item, string sessionId)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.ListRemoveItemMethodName, listId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), item, null);
        }

        /// <summary>
        /// Deletes a list.
        /// </summary>
        public Task<TmdbResult<TmdbStatusResponse>> DeleteListAsync(string listId, string sessionId)
        {
            return PerformApiCall<TmdbStatusResponse>(GetApiUrl(string.Format(ApiConfiguration.DeleteListMethodName, listId), new Dictionary<string, string>
            {
                { ApiConfiguration.SessionIdParameterName, sessionId }
            }), "DELETE");
        }

        #endregion

        #region Companies, genres, keywords, reviews and jobs

        /// <summary>
        /// Gets a company, with the part named by appendMethod.
        /// </summary>
        public Task<TmdbResult<TmdbCompanyInformation>> GetCompanyAsync(int companyId, TmdbCompanyMethod appendMethod = TmdbCompanyMethod.Movies)
        {
            return PerformApiCall<TmdbCompanyInformation>(GetApiUrl(string.Format(ApiConfiguration.CompanyMethodName, companyId), new Dictionary<string, string>
            {
                { ApiConfiguration.AddToResponseParameterName, appendMethod.ToTmdbParameter(ApiConfiguration) }
            }));
        }

        /// <summary>
        /// Gets a page of the movies of a company.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetCompanyMoviesAsync(int companyId, int? page = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(string.Format(ApiConfiguration.CompanyMoviesMethodName, companyId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets the movie genres.
        /// </summary>
        public Task<TmdbResult<TmdbGenreList>> GetGenresAsync(string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbGenreList>(GetApiUrl(ApiConfiguration.GenreListMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a page of the movies of a genre.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetGenreMoviesAsync(int genreId, int? page = null, string iso639_1LanguageCode = null, bool? includeAllMovies = null, bool? includeAdult = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(string.Format(ApiConfiguration.GenreMovieMethodName, genreId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode },
                { ApiConfiguration.IncludeAllMoviesParameterName, includeAllMovies?.ToString() },
                { ApiConfiguration.IncludeAdultParameterName, includeAdult?.ToString() }
            }));
        }

        /// <summary>
        /// Gets a keyword.
        /// </summary>
        public Task<TmdbResult<TmdbKeyword>> GetKeywordAsync(int keywordId)
        {
            return PerformApiCall<TmdbKeyword>(GetApiUrl(string.Format(ApiConfiguration.KeywordMethodName, keywordId)));
        }

        /// <summary>
        /// Gets a page of the movies of a keyword.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> GetKeywordMoviesAsync(int keywordId, int? page = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(string.Format(ApiConfiguration.KeywordMoviesMethodName, keywordId), new Dictionary<string, string>
            {
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Gets a review.
        /// </summary>
        public Task<TmdbResult<TmdbReview>> GetReviewAsync(string reviewId)
        {
            return PerformApiCall<TmdbReview>(GetApiUrl(string.Format(ApiConfiguration.ReviewMethodName, reviewId)));
        }

        /// <summary>
        /// Gets the departments and their jobs.
        /// </summary>
        public Task<TmdbResult<TmdbDepartments>> GetJobsAsync()
        {
            return PerformApiCall<TmdbDepartments>(GetApiUrl(ApiConfiguration.JobsMethodName));
        }

        #endregion

        #region Discover and search

        /// <summary>
        /// Gets a page of the movies that match a filter.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> DiscoverMoviesAsync(int? page = null, string iso639_1LanguageCode = null, DisoveryFilter filter = null)
        {
            var c = ApiConfiguration;
            var genres = filter?.GenreFilter?.Genres;
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(c.DiscoverMethodName, new Dictionary<string, string>
            {
                { c.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { c.LanguageParameterName, iso639_1LanguageCode },
                { c.CertificationCountryParameterName, filter?.CertificationCountry },
                { c.MaximumCertificationParameterName, filter?.MaximumCertification },
                { c.IncludeAdultParameterName, filter?.IncludeAdult?.ToString() },
                { c.YearParameterName, filter?.Year?.ToString(CultureInfo.InvariantCulture) },
                { c.PrimaryReleaseYearParameterName, filter?.PrimaryReleaseYear?.ToString(CultureInfo.InvariantCulture) },
                { c.MinimumVoteCountParameterName, filter?.MinimumVoteCount?.ToString(CultureInfo.InvariantCulture) },
                { c.MinimumVoteAverageParameterName, filter?.MinimumAverageVotet?.ToString(CultureInfo.InvariantCulture) },
                { c.MinimumReleaseDateParameterName, filter?.MinimumReleaseDate?.ToString(c.JsonDatePattern, CultureInfo.InvariantCulture) },
                { c.MaximumReleaseDateParameterName, filter?.MaximumReleaseDate?.ToString(c.JsonDatePattern, CultureInfo.InvariantCulture) },
                { c.DiscoverySortByParameterName, filter?.SortBy.ToTmdbParameter(c) },
                { c.WithCompaniesParameterName, filter?.Companies == null ? null : string.Join(c.AndChar, filter.Companies.Select(x => x.ToString(CultureInfo.InvariantCulture))) },
                { c.WithGenresParameterName, genres == null ? null : string.Join(filter.GenreFilter.Operator.ToTmdbParameter(c), genres.Select(x => x.ToString(CultureInfo.InvariantCulture))) }
            }));
        }

        /// <summary>
        /// Searches movies by title.
        /// </summary>
        public Task<TmdbResult<TmdbMoviePreviewList>> SearchMovieAsync(string query, int? page = null, string iso639_1LanguageCode = null, bool? includeAdult = null, int? year = null, int? primaryReleaseYear = null, TmdbSearchType searchType = TmdbSearchType.Phrase)
        {
            return PerformApiCall<TmdbMoviePreviewList>(GetApiUrl(ApiConfiguration.SearchMovieMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode },
                { ApiConfiguration.IncludeAdultParameterName, includeAdult?.ToString() },
                { ApiConfiguration.YearParameterName, year?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.PrimaryReleaseYearParameterName, primaryReleaseYear?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.SearchTypeParameterName, searchType.ToTmdbParameter(ApiConfiguration) }
            }));
        }

        /// <summary>
        /// Searches collections by name.
        /// </summary>
        public Task<TmdbResult<TmdbMovieCollectionPreviewList>> SearchMovieCollectionAsync(string query, int? page = null, string iso639_1LanguageCode = null)
        {
            return PerformApiCall<TmdbMovieCollectionPreviewList>(GetApiUrl(ApiConfiguration.SearchCollectionMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.LanguageParameterName, iso639_1LanguageCode }
            }));
        }

        /// <summary>
        /// Searches people by name.
        /// </summary>
        public Task<TmdbResult<TmdbPersonPreviewList>> SearchPersonAsync(string query, int? page = null, bool? includeAdult = null, TmdbSearchType searchType = TmdbSearchType.Phrase)
        {
            return PerformApiCall<TmdbPersonPreviewList>(GetApiUrl(ApiConfiguration.SearchPersonMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.IncludeAdultParameterName, includeAdult?.ToString() },
                { ApiConfiguration.SearchTypeParameterName, searchType.ToTmdbParameter(ApiConfiguration) }
            }));
        }

        /// <summary>
        /// Searches movie lists by name.
        /// </summary>
        public Task<TmdbResult<TmdbMovieListPreviewList>> SearchListAsync(string query, int? page = null, bool? includeAdult = null)
        {
            return PerformApiCall<TmdbMovieListPreviewList>(GetApiUrl(ApiConfiguration.SearchListMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) },
                { ApiConfiguration.IncludeAdultParameterName, includeAdult?.ToString() }
            }));
        }

        /// <summary>
        /// Searches companies by name.
        /// </summary>
        public Task<TmdbResult<TmdCompanyPreviewList>> SearchCompanyAsync(string query, int? page = null)
        {
            return PerformApiCall<TmdCompanyPreviewList>(GetApiUrl(ApiConfiguration.SearchCompanyMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) }
            }));
        }

        /// <summary>
        /// Searches keywords by name.
        /// </summary>
        public Task<TmdbResult<TmdbKeywords>> SearchKeywordAsync(string query, int? page = null)
        {
            return PerformApiCall<TmdbKeywords>(GetApiUrl(ApiConfiguration.SearchKeywordMethodName, new Dictionary<string, string>
            {
                { ApiConfiguration.QueryParameterName, query },
                { ApiConfiguration.PageParameterName, page?.ToString(CultureInfo.InvariantCulture) }
            }));
        }

        #endregion

        #region Images

        /// <summary>
        /// The URL of an image in the given size, or in its original size when size is null.
        /// </summary>
        public string GetImageUrl(string filePath, TmdbConfiguration tmdbConfiguration, string size)
        {
            return size == null
                ? filePath.GetImageOriginalSizeUrl(ApiConfiguration, tmdbConfiguration)
                : filePath.GetImageUrl(size, ApiConfiguration, tmdbConfiguration);
        }

        /// <summary>
        /// Downloads an image into a file; the result is the image's path on success.
        /// </summary>
        public async Task<TmdbResult<string>> DownloadImageAsync(string filePath, TmdbConfiguration tmdbConfiguration, string fileName, string size)
        {
            var result = new TmdbResult<string>();
            try
            {
                var c = ApiConfiguration;
                var response = await ApiClient.DownloadFileAsync(GetImageUrl(filePath, tmdbConfiguration, size), fileName, c.CacheLevel, c.Timeout, c.UseSecureConnection);
                result.Error = response == null ? new InvalidOperationException("The API client returned no result.") : response.Error;
                result.Result = result.Error == null ? filePath : null;
            }
            catch (Exception e)
            {
                result.Error = e;
            }

            return result;
        }

        /// <summary>
        /// Gets the content of an image.
        /// </summary>
        public async Task<TmdbResult<byte[]>> GetImageAsync(string filePath, TmdbConfiguration tmdbConfiguration, string size = null)
        {
            var result = new TmdbResult<byte[]>();
            try
            {
                var c = ApiConfiguration;
                var response = await ApiClient.GetFileAsync(GetImageUrl(filePath, tmdbConfiguration, size), c.CacheLevel, c.Timeout, c.UseSecureConnection);
                result.Error = response == null ? new InvalidOperationException("The API client returned no result.") : response.Error;
                result.Result = result.Error == null ? response.StreamContent : null;
            }
            catch (Exception e)
            {
                result.Error = e;
            }

            return result;
        }

        #endregion

        #region Calls

        /// <summary>
        /// The URL of a method: the API URL, the method name, the API key first, then each parameter that has a value.
        /// </summary>
        private string GetApiUrl(string methodName, Dictionary<string, string> parameters = null)
        {
            var c = ApiConfiguration;
            var url = string.Format("{0}/{1}?{2}={3}", c.UseSecureConnection == true ? c.SecureApiUrl : c.ApiUrl, methodName, c.ApiKeyParameterName, c.ApiKey);
            return (parameters ?? new Dictionary<string, string>())
                .Aggregate(url, (current, p) => p.Value == null ? current : current + "&" + p.Key + "=" + p.Value.EscapeString());
        }

        /// <summary>
        /// Calls a URL without request content and reads the model T from the answer.
        /// </summary>
        private Task<TmdbResult<T>> PerformApiCall<T>(string url, string requestMethod = null) where T : TmdbModelBase, new()
        {
            return PerformApiCall<T>(url, null, requestMethod);
        }

        /// <summary>
        /// Calls a URL, sending requestContent when given, and reads the model T with the answer's ETag;
        /// a failure sets Error and, for the service's error JSON, ApiErrorResponse.
        /// </summary>
        private async Task<TmdbResult<T>> PerformApiCall<T>(string url, ITmdbModelBase requestContent, string requestMethod) where T : TmdbModelBase, new()
        {
            var result = new TmdbResult<T>();
            try
            {
                var c = ApiConfiguration;
                var response = await (requestContent == null
                    ? ApiClient.GetJsonAsync(url, requestMethod, c.CacheLevel, c.Timeout, c.UseSecureConnection)
                    : ApiClient.GetJsonAsync(url, requestContent, requestMethod, c.CacheLevel, c.Timeout, c.UseSecureConnection));
                if (response == null)
                {
                    result.Error = new InvalidOperationException("The API client returned no result.");
                }
                else if (response.Error != null)
                {
                    result.Error = response.Error;
                    var status = await TmdbModelBase.Deserialize<TmdbStatusResponse>(response.Json);
                    result.ApiErrorResponse = status != null && status.StatusMessage != null ? status : null;
                }
                else
                {
                    var model = await TmdbModelBase.Deserialize<T>(response.Json);
                    model.ETag = response.ETag;
                    result.Result = model;
                }
            }
            catch (Exception e)
            {
                result.Error = result.Error ?? e;
            }

            return result;
        }

        #endregion
    }
}
