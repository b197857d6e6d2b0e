/*
 * Holds the path templates, query parameter names, fixed parameter values and connection options
 * that ApiWrapper reads on each call to build URLs for the movie database service. A new instance
 * starts with every property null, so RestoreDefaultValues (or Deserialize) must fill it before
 * the wrapper formats any method name. Path templates containing {0} are completed by
 * string.Format with an id, and GetApiUrl then adds the base URL, the API key and each non-null
 * parameter. Serialize and Deserialize write and read the whole set as JSON, so an edited
 * configuration can be stored and reloaded.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace NTmdb
{
    /// <summary>
    /// Provides information about configuration of the API.
    /// </summary>
    public class ApiConfiguration : IApiConfiguration
    {
        /// <summary>
        /// Kept apart from the size strings of the service configuration; ApiWrapper does not read
        /// it directly but passes this whole object to the image URL helpers.
        /// </summary>
        public string OriginalImageSizeValue { get; set; }
        /// <summary>
        /// GetApiUrl always writes this name as the first query parameter, so every other parameter
        /// is appended after it with "&amp;".
        /// </summary>
        public string ApiKeyParameterName { get; set; }
        /// <summary>
        /// GetApiUrl puts "/" between this base and the method name, so a trailing slash here would
        /// produce a doubled slash.
        /// </summary>
        public string ApiUrl { get; set; }
        public string SecureApiUrl { get; set; }
        public string ApiKey { get; set; }
        /// <summary>
        /// GetApiUrl chooses SecureApiUrl only when this is true; both false and null fall back to
        /// ApiUrl. The value is also passed to the client on every call.
        /// </summary>
        public bool? UseSecureConnection { get; set; }
        public string ConfigurationMethodName { get; set; }
        public string NewAuthenticationTokenMethodName { get; set; }
        public string NewSessionMethodName { get; set; }
        /// <summary>
        /// The path has no {0}, so CreateMovieListAsync passes it to GetApiUrl without
        /// string.Format, unlike ListMethodName.
        /// </summary>
        public string CreateMovieListMethodName { get; set; }
        public string AuthenticationTokenParameterName { get; set; }
        public string NewGuestSessionMethodName { get; set; }
        /// <summary>
        /// ApiWrapper formats dates only with JsonDatePattern; nothing in the wrapper reads this
        /// pattern.
        /// </summary>
        public string JsonDateTimePattern { get; set; }
        /// <summary>
        /// Used with the invariant culture for start, end and release dates, so the digits and
        /// separators do not depend on the machine's culture.
        /// </summary>
        public string JsonDatePattern { get; set; }
        /// <summary>
        /// For movie id 550, string.Format gives "movie/550", which GetApiUrl then prefixes with
        /// the base URL.
        /// </summary>
        public string GetMovieMethodName { get; set; }
        public string LanguageParameterName { get; set; }
        public string MovieAlternativeTitlesMethodName { get; set; }
        public string CountryParameterName { get; set; }
        public string MovieCastMethodName { get; set; }
        public string ImagesMethodName { get; set; }
        public string MovieKeywordsMethodName { get; set; }
        public string MovieReleasesMethodName { get; set; }
        public string MovieTrailersMethodName { get; set; }
        public string MovieTranslationsMethodName { get; set; }
        public string SimilarMoviesMethodName { get; set; }
        public string MovieReviewsMethodName { get; set; }
        /// <summary>
        /// Pages are sent only when a page number is given; a null page leaves the parameter out
        /// and the service picks its default.
        /// </summary>
        public string PageParameterName { get; set; }
        public string MovieListsMethodName { get; set; }
        public string MovieChangesMethodName { get; set; }
        public string EndDateParameterName { get; set; }
        public string StartDateParameterName { get; set; }
        public string LatestMoviesMethodName { get; set; }
        public string UpcomingMethodName { get; set; }
        public string NowPlayingMoviesMethodName { get; set; }
        public string PopularMethodName { get; set; }
        public string TopRatedMoviesMethodName { get; set; }
        public string MovieAccountStatesMethodName { get; set; }
        /// <summary>
        /// RateMovieAsync uses this name when a session id is given and the guest name otherwise,
        /// sending whichever id is not null.
        /// </summary>
        public string SessionIdParameterName { get; set; }
        public string RatingMethodName { get; set; }
        public string GuestSessionIdParameterName { get; set; }
        public string AccountMethodName { get; set; }
        public string AccountListsMethodName { get; set; }
        public string AccountFavoriteMoviesMethodName { get; set; }
        public string SortByParameterName { get; set; }
        public string SortOrderParameterName { get; set; }
        public string AccountAddFavoriteMethodName { get; set; }
        public string AccountRatedMoviesMethodName { get; set; }
        /// <summary>
        /// Read and edit share one path; SetWatchListAsync differs only by sending request content.
        /// </summary>
        public string AccountWatchListMethodName { get; set; }
        public string AccountEditWatchListMethodName { get; set; }
        /// <summary>
        /// Its value is the text produced by ToTmdbParameter from a movie, collection, person or
        /// company method flag, drawn from the AppendTo values below.
        /// </summary>
        public string AddToResponseParameterName { get; set; }
        public string MovieCollectionMethodName { get; set; }
        public string MovieCollectionImageMethodName { get; set; }
        public string GetPersonMethodName { get; set; }
        public string PersonCreditsMethodName { get; set; }
        public string PersonImagesMethodName { get; set; }
        public string PersonChangesMethodName { get; set; }
        public string PopularPeopleMethodName { get; set; }
        public string LatestPersonMethodName { get; set; }
        /// <summary>
        /// DeleteListAsync formats DeleteListMethodName with the same path and passes "DELETE" as
        /// the request method.
        /// </summary>
        public string ListMethodName { get; set; }
        public string ListStatusMethodName { get; set; }
        public string MovieIdParameterName { get; set; }
        public string ListAddItemMethodName { get; set; }
        public string ListRemoveItemMethodName { get; set; }
        public string DeleteListMethodName { get; set; }
        public string CompanyMethodName { get; set; }
        public string CompanyMoviesMethodName { get; set; }
        /// <summary>
        /// Booleans reach the URL through bool.ToString, so the values sent are "True" or "False".
        /// </summary>
        public string IncludeAllMoviesParameterName { get; set; }
        public string IncludeAdultParameterName { get; set; }
        public string KeywordMethodName { get; set; }
        public string KeywordMoviesMethodName { get; set; }
        public string DiscoverMethodName { get; set; }
        public string CertificationCountryParameterName { get; set; }
        public string YearParameterName { get; set; }
        public string MinimumVoteCountParameterName { get; set; }
        public string MinimumVoteAverageParameterName { get; set; }
        public string PrimaryReleaseYearParameterName { get; set; }
        public string MinimumReleaseDateParameterName { get; set; }
        public string MaximumReleaseDateParameterName { get; set; }
        public string MaximumCertificationParameterName { get; set; }
        public string WithCompaniesParameterName { get; set; }
        /// <summary>
        /// Separate from SortByParameterName even though both default to "sort_by", so the discover
        /// call can be renamed without touching account sorting.
        /// </summary>
        public string DiscoverySortByParameterName { get; set; }
        public string WithGenresParameterName { get; set; }
        /// <summary>
        /// DiscoverMoviesAsync joins company ids with this; for companies 1 and 2 the value is
        /// "1;2".
        /// </summary>
        public string AndChar { get; set; }
        public string OrChar { get; set; }
        public string GenreListMethodName { get; set; }
        public string GenreMovieMethodName { get; set; }
        public string SearchMovieMethodName { get; set; }
        public string QueryParameterName { get; set; }
        /// <summary>
        /// Search calls send SearchTypePhrase or SearchTypeNgram under this name, chosen by
        /// ToTmdbParameter from the search type.
        /// </summary>
        public string SearchTypeParameterName { get; set; }
        public string SearchCollectionMethodName { get; set; }
        public string SearchPersonMethodName { get; set; }
        public string SearchListMethodName { get; set; }
        public string SearchCompanyMethodName { get; set; }
        public string SearchKeywordMethodName { get; set; }
        public string ReviewMethodName { get; set; }
        public string JobsMethodName { get; set; }
        public string ChangedMoviesMethodName { get; set; }
        public string ChangedPeopleMethodName { get; set; }
        /// <summary>
        /// Passed unchanged to the client for every JSON call, file download and image fetch; null
        /// leaves the choice to the client.
        /// </summary>
        public CacheLevel? CacheLevel { get; set; }
        /// <summary>
        /// Account calls send these under SortByParameterName, and the discover call sends them
        /// under DiscoverySortByParameterName.
        /// </summary>
        public string SortByPopularityAscending { get; set; }
        public string SortByPopularityDescending { get; set; }
        public string SortByReleaseDateAscending { get; set; }
        public string SortByReleaseDateDescending { get; set; }
        public string SortByVoteAverageAscending { get; set; }
        public string SortByVoteAverageDescending { get; set; }
        /// <summary>
        /// A collection append value.
        /// </summary>
        public string MovieCollectionAppendImages { get; set; }
        public string SearchTypePhrase { get; set; }
        public string SearchTypeNgram { get; set; }
        public string SortByCreatedAt { get; set; }
        public string SortOrderAscending { get; set; }
        public string SortOrderDescending { get; set; }
        public string AppendToPersonMethodCredits { get; set; }
        public string AppendToPersonMethodImages { get; set; }
        public string AppendToPersonMethodChanges { get; set; }
        public string AppendToMovieMethodAlternativeTitles { get; set; }
        public string AppendToMovieMethodCasts { get; set; }
        public string AppendToMovieMethodImages { get; set; }
        public string AppendToMovieMethodKeywords { get; set; }
        public string AppendToMovieMethodReleases { get; set; }
        public string AppendToMovieMethodTrailers { get; set; }
        public string AppendToMovieMethodTranslations { get; set; }
        public string AppendToMovieMethodSimilarMovies { get; set; }
        public string AppendToMovieMethodReviews { get; set; }
        public string AppendToMovieMethodLists { get; set; }
        public string AppendToMovieMethodChanges { get; set; }
        public string AppendToCompanyMethodMovies { get; set; }
        /// <summary>
        /// Passed to the client with every request; null leaves the timeout to the client.
        /// </summary>
        public TimeSpan? Timeout { get; set; }

        /// <summary>
        /// Sets every name, pattern and option to the values of the service, with the given API key.
        /// </summary>
        public void RestoreDefaultValues(string apiKey)
        {
            // Every property is assigned here, so calling this on a fresh or deserialized instance
            // leaves no option null.
            OriginalImageSizeValue = "original";
            ApiKeyParameterName = "api_key";
            ApiUrl = "http://api.themoviedb.org/3";
            SecureApiUrl = "https://api.themoviedb.org/3";
            // A null key is stored as an empty string.
            ApiKey = apiKey ?? string.Empty;
            // Plain HTTP by default; set true to make GetApiUrl use SecureApiUrl.
            UseSecureConnection = false;
            ConfigurationMethodName = "configuration";
            NewAuthenticationTokenMethodName = "authentication/token/new";
            NewSessionMethodName = "authentication/session/new";
            CreateMovieListMethodName = "list";
            AuthenticationTokenParameterName = "request_token";
            NewGuestSessionMethodName = "authentication/guest_session/new";
            // The quoted 'UTC' is a literal in the format string, not a time zone specifier.
            JsonDateTimePattern = "yyyy-MM-dd HH:mm:ss 'UTC'";
            JsonDatePattern = "yyyy-MM-dd";
            // {0} placeholders in the paths below are filled with the entity id by string.Format
            // in ApiWrapper.
            GetMovieMethodName = "movie/{0}";
            LanguageParameterName = "language";
            MovieAlternativeTitlesMethodName = "movie/{0}/alternative_titles";
            CountryParameterName = "country";
            MovieCastMethodName = "movie/{0}/casts";
            ImagesMethodName = "movie/{0}/images";
            MovieKeywordsMethodName = "movie/{0}/keywords";
            MovieReleasesMethodName = "movie/{0}/releases";
            MovieTrailersMethodName = "movie/{0}/trailers";
            MovieTranslationsMethodName = "movie/{0}/translations";
            SimilarMoviesMethodName = "movie/{0}/similar_movies";
            MovieReviewsMethodName = "movie/{0}/reviews";
            PageParameterName = "page";
            MovieListsMethodName = "movie/{0}/lists";
            MovieChangesMethodName = "movie/{0}/changes";
            EndDateParameterName = "end_date";
            StartDateParameterName = "start_date";
            LatestMoviesMethodName = "movie/latest";
            UpcomingMethodName = "movie/upcoming";
            NowPlayingMoviesMethodName = "movie/now_playing";
            PopularMethodName = "movie/popular";
            TopRatedMoviesMethodName = "movie/top_rated";
            MovieAccountStatesMethodName = "movie/{0}/account_states";
            SessionIdParameterName = "session_id";
            RatingMethodName = "movie/{0}/rating";
            GuestSessionIdParameterName = "guest_session_id";
            AccountMethodName = "account";
            AccountListsMethodName = "account/{0}/lists";
            AccountFavoriteMoviesMethodName = "account/{0}/favorite_movies";
            SortByParameterName = "sort_by";
            SortOrderParameterName = "sort_order";
            AccountAddFavoriteMethodName = "account/{0}/favorite";
            AccountRatedMoviesMethodName = "account/{0}/rated_movies";
            AccountWatchListMethodName = "account/{0}/movie_watchlist";
            // Same path as the watch list read above.
            AccountEditWatchListMethodName = "account/{0}/movie_watchlist";
            AddToResponseParameterName = "append_to_response";
            MovieCollectionMethodName = "collection/{0}";
            MovieCollectionImageMethodName = "collection/{0}/images";
            GetPersonMethodName = "person/{0}";
            PersonCreditsMethodName = "person/{0}/credits";
            PersonImagesMethodName = "person/{0}/images";
            PersonChangesMethodName = "person/{0}/changes";
            PopularPeopleMethodName = "person/popular";
            LatestPersonMethodName = "person/latest";
            ListMethodName = "list/{0}";
            ListStatusMethodName = "list/{0}/item_status";
            MovieIdParameterName = "movie_id";
            ListAddItemMethodName = "list/{0}/add_item";
            ListRemoveItemMethodName = "list/{0}/remove_item";
            // Same path as ListMethodName; the request method distinguishes deletion.
            DeleteListMethodName = "list/{0}";
            CompanyMethodName = "company/{0}";
            CompanyMoviesMethodName = "company/{0}/movies";
            IncludeAllMoviesParameterName = "include_all_movies";
            IncludeAdultParameterName = "include_adult";
            KeywordMethodName = "keyword/{0}";
            KeywordMoviesMethodName = "keyword/{0}/movies";
            DiscoverMethodName = "discover/movie";
            CertificationCountryParameterName = "certification_country";
            YearParameterName = "year";
            // The ".gte" and ".lte" suffixes are part of the parameter names, giving lower and
            // upper bounds.
            MinimumVoteCountParameterName = "vote_count.gte";
            MinimumVoteAverageParameterName = "vote_average.gte";
            PrimaryReleaseYearParameterName = "primary_release_year";
            MinimumReleaseDateParameterName = "release_date.gte";
            MaximumReleaseDateParameterName = "release_date.lte";
            MaximumCertificationParameterName = "certification.lte";
            WithCompaniesParameterName = "with_companies";
            // Same text as SortByParameterName but kept as its own setting.
            DiscoverySortByParameterName = "sort_by";
            WithGenresParameterName = "with_genres";
            // AndChar joins company ids, so several companies are sent as one value.
            AndChar = ";";
            OrChar = "|";
            GenreListMethodName = "genre/list";
            GenreMovieMethodName = "genre/{0}/movies";
            SearchMovieMethodName = "search/movie";
            QueryParameterName = "query";
            SearchTypeParameterName = "search_type";
            SearchCollectionMethodName = "search/collection";
            SearchPersonMethodName = "search/person";
            SearchListMethodName = "search/list";
            SearchCompanyMethodName = "search/company";
            SearchKeywordMethodName = "search/keyword";
            ReviewMethodName = "review/{0}";
            JobsMethodName = "job/list";
            ChangedMoviesMethodName = "movie/changes";
            ChangedPeopleMethodName = "person/changes";
            // No caching by default.
            CacheLevel = NTmdb.CacheLevel.None;
            SortByPopularityAscending = "popularity.asc";
            SortByPopularityDescending = "popularity.desc";
            SortByReleaseDateAscending = "release_date.asc";
            SortByReleaseDateDescending = "release_date.desc";
            SortByVoteAverageAscending = "vote_average.asc";
            SortByVoteAverageDescending = "vote_average.desc";
            MovieCollectionAppendImages = "images";
            SearchTypePhrase = "phrase";
            SearchTypeNgram = "ngram";
            SortByCreatedAt = "created_at";
            SortOrderAscending = "asc";
            SortOrderDescending = "desc";
            AppendToPersonMethodCredits = "credits";
            AppendToPersonMethodImages = "images";
            AppendToPersonMethodChanges = "changes";
            AppendToMovieMethodAlternativeTitles = "alternative_titles";
            AppendToMovieMethodCasts = "casts";
            AppendToMovieMethodImages = "images";
            AppendToMovieMethodKeywords = "keywords";
            AppendToMovieMethodReleases = "releases";
            AppendToMovieMethodTrailers = "trailers";
            AppendToMovieMethodTranslations = "translations";
            AppendToMovieMethodSimilarMovies = "similar_movies";
            AppendToMovieMethodReviews = "reviews";
            AppendToMovieMethodLists = "lists";
            AppendToMovieMethodChanges = "changes";
            AppendToCompanyMethodMovies = "movies";
            // Ten seconds per request unless changed.
            Timeout = TimeSpan.FromSeconds(10);
        }

        /// <summary>
        /// Writes the configuration as JSON.
        /// </summary>
        public string Serialize()
        {
            // Built for the concrete type; with no data contract attributes, it writes each public
            // read/write property, including the nullable options.
            var serializer = new DataContractJsonSerializer(typeof (ApiConfiguration));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, this);
                // ToArray copies the bytes written into the stream, which are then decoded as
                // UTF-8 text.
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Reads a configuration written by <see cref="Serialize"/>.
        /// </summary>
        public static IApiConfiguration Deserialize(string json)
        {
            // Parsing is delegated to the shared JSON model helper with ApiConfiguration as the
            // target type, so the result can be handed straight to ApiWrapper.ApiConfiguration.
            return JsonModelBase<ApiConfiguration>.Desterilize(json);
        }
    }
}
