using System;

namespace NTmdb
{
    /// <summary>
    /// Provides information about configuration of the API.
    /// </summary>
    public interface IApiConfiguration
    {
        /// <summary>
        /// Gets or sets the original image size value value.
        /// </summary>
        string OriginalImageSizeValue { get; set; }

        /// <summary>
        /// Gets or sets the name of the api key parameter.
        /// </summary>
        string ApiKeyParameterName { get; set; }

        /// <summary>
        /// Gets or sets the api url value.
        /// </summary>
        string ApiUrl { get; set; }

        /// <summary>
        /// Gets or sets the secure api url value.
        /// </summary>
        string SecureApiUrl { get; set; }

        /// <summary>
        /// Gets or sets the api key value.
        /// </summary>
        string ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the use secure connection value.
        /// </summary>
        bool? UseSecureConnection { get; set; }

        /// <summary>
        /// Gets or sets the name of the configuration method.
        /// </summary>
        string ConfigurationMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the new authentication token method.
        /// </summary>
        string NewAuthenticationTokenMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the new session method.
        /// </summary>
        string NewSessionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the create movie list method.
        /// </summary>
        string CreateMovieListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the authentication token parameter.
        /// </summary>
        string AuthenticationTokenParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the new guest session method.
        /// </summary>
        string NewGuestSessionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the json date time pattern value.
        /// </summary>
        string JsonDateTimePattern { get; set; }

        /// <summary>
        /// Gets or sets the json date pattern value.
        /// </summary>
        string JsonDatePattern { get; set; }

        /// <summary>
        /// Gets or sets the name of the get movie method.
        /// </summary>
        string GetMovieMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the language parameter.
        /// </summary>
        string LanguageParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie alternative titles method.
        /// </summary>
        string MovieAlternativeTitlesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the country parameter.
        /// </summary>
        string CountryParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie cast method.
        /// </summary>
        string MovieCastMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the images method.
        /// </summary>
        string ImagesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie keywords method.
        /// </summary>
        string MovieKeywordsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie releases method.
        /// </summary>
        string MovieReleasesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie trailers method.
        /// </summary>
        string MovieTrailersMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie translations method.
        /// </summary>
        string MovieTranslationsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the similar movies method.
        /// </summary>
        string SimilarMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie reviews method.
        /// </summary>
        string MovieReviewsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the page parameter.
        /// </summary>
        string PageParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie lists method.
        /// </summary>
        string MovieListsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie changes method.
        /// </summary>
        string MovieChangesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the end date parameter.
        /// </summary>
        string EndDateParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the start date parameter.
        /// </summary>
        string StartDateParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the latest movies method.
        /// </summary>
        string LatestMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the upcoming method.
        /// </summary>
        string UpcomingMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the now playing movies method.
        /// </summary>
        string NowPlayingMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the popular method.
        /// </summary>
        string PopularMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the top rated movies method.
        /// </summary>
        string TopRatedMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie account states method.
        /// </summary>
        string MovieAccountStatesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the session id parameter.
        /// </summary>
        string SessionIdParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the rating method.
        /// </summary>
        string RatingMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the guest session id parameter.
        /// </summary>
        string GuestSessionIdParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account method.
        /// </summary>
        string AccountMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account lists method.
        /// </summary>
        string AccountListsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account favorite movies method.
        /// </summary>
        string AccountFavoriteMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the sort by parameter.
        /// </summary>
        string SortByParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the sort order parameter.
        /// </summary>
        string SortOrderParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account add favorite method.
        /// </summary>
        string AccountAddFavoriteMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account rated movies method.
        /// </summary>
        string AccountRatedMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account watch list method.
        /// </summary>
        string AccountWatchListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the account edit watch list method.
        /// </summary>
        string AccountEditWatchListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the add to response parameter.
        /// </summary>
        string AddToResponseParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie collection method.
        /// </summary>
        string MovieCollectionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie collection image method.
        /// </summary>
        string MovieCollectionImageMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the get person method.
        /// </summary>
        string GetPersonMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the person credits method.
        /// </summary>
        string PersonCreditsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the person images method.
        /// </summary>
        string PersonImagesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the person changes method.
        /// </summary>
        string PersonChangesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the popular people method.
        /// </summary>
        string PopularPeopleMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the latest person method.
        /// </summary>
        string LatestPersonMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the list method.
        /// </summary>
        string ListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the list status method.
        /// </summary>
        string ListStatusMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie id parameter.
        /// </summary>
        string MovieIdParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the list add item method.
        /// </summary>
        string ListAddItemMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the list remove item method.
        /// </summary>
        string ListRemoveItemMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the delete list method.
        /// </summary>
        string DeleteListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the company method.
        /// </summary>
        string CompanyMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the company movies method.
        /// </summary>
        string CompanyMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the include all movies parameter.
        /// </summary>
        string IncludeAllMoviesParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the include adult parameter.
        /// </summary>
        string IncludeAdultParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the keyword method.
        /// </summary>
        string KeywordMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the keyword movies method.
        /// </summary>
        string KeywordMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the discover method.
        /// </summary>
        string DiscoverMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the certification country parameter.
        /// </summary>
        string CertificationCountryParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the year parameter.
        /// </summary>
        string YearParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the minimum vote count parameter.
        /// </summary>
        string MinimumVoteCountParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the minimum vote average parameter.
        /// </summary>
        string MinimumVoteAverageParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the primary release year parameter.
        /// </summary>
        string PrimaryReleaseYearParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the minimum release date parameter.
        /// </summary>
        string MinimumReleaseDateParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the maximum release date parameter.
        /// </summary>
        string MaximumReleaseDateParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the maximum certification parameter.
        /// </summary>
        string MaximumCertificationParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the with companies parameter.
        /// </summary>
        string WithCompaniesParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the discovery sort by parameter.
        /// </summary>
        string DiscoverySortByParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the with genres parameter.
        /// </summary>
        string WithGenresParameterName { get; set; }

        /// <summary>
        /// Gets or sets the and char value.
        /// </summary>
        string AndChar { get; set; }

        /// <summary>
        /// Gets or sets the or char value.
        /// </summary>
        string OrChar { get; set; }

        /// <summary>
        /// Gets or sets the name of the genre list method.
        /// </summary>
        string GenreListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the genre movie method.
        /// </summary>
        string GenreMovieMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search movie method.
        /// </summary>
        string SearchMovieMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the query parameter.
        /// </summary>
        string QueryParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search type parameter.
        /// </summary>
        string SearchTypeParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search collection method.
        /// </summary>
        string SearchCollectionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search person method.
        /// </summary>
        string SearchPersonMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search list method.
        /// </summary>
        string SearchListMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search company method.
        /// </summary>
        string SearchCompanyMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the search keyword method.
        /// </summary>
        string SearchKeywordMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the review method.
        /// </summary>
        string ReviewMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the jobs method.
        /// </summary>
        string JobsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the changed movies method.
        /// </summary>
        string ChangedMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the changed people method.
        /// </summary>
        string ChangedPeopleMethodName { get; set; }

        /// <summary>
        /// Gets or sets the cache level value.
        /// </summary>
        CacheLevel? CacheLevel { get; set; }

        /// <summary>
        /// Gets or sets the sort by popularity ascending value.
        /// </summary>
        string SortByPopularityAscending { get; set; }

        /// <summary>
        /// Gets or sets the sort by popularity descending value.
        /// </summary>
        string SortByPopularityDescending { get; set; }

        /// <summary>
        /// Gets or sets the sort by release date ascending value.
        /// </summary>
        string SortByReleaseDateAscending { get; set; }

        /// <summary>
        /// Gets or sets the sort by release date descending value.
        /// </summary>
        string SortByReleaseDateDescending { get; set; }

        /// <summary>
        /// Gets or sets the sort by vote average ascending value.
        /// </summary>
        string SortByVoteAverageAscending { get; set; }

        /// <summary>
        /// Gets or sets the sort by vote average descending value.
        /// </summary>
        string SortByVoteAverageDescending { get; set; }

        /// <summary>
        /// Gets or sets the movie collection append images value.
        /// </summary>
        string MovieCollectionAppendImages { get; set; }

        /// <summary>
        /// Gets or sets the search type phrase value.
        /// </summary>
        string SearchTypePhrase { get; set; }

        /// <summary>
        /// Gets or sets the search type ngram value.
        /// </summary>
        string SearchTypeNgram { get; set; }

        /// <summary>
        /// Gets or sets the sort by created at value.
        /// </summary>
        string SortByCreatedAt { get; set; }

        /// <summary>
        /// Gets or sets the sort order ascending value.
        /// </summary>
        string SortOrderAscending { get; set; }

        /// <summary>
        /// Gets or sets the sort order descending value.
        /// </summary>
        string SortOrderDescending { get; set; }

        /// <summary>
        /// Gets or sets the append to person method credits value.
        /// </summary>
        string AppendToPersonMethodCredits { get; set; }

        /// <summary>
        /// Gets or sets the append to person method images value.
        /// </summary>
        string AppendToPersonMethodImages { get; set; }

        /// <summary>
        /// Gets or sets the append to person method changes value.
        /// </summary>
        string AppendToPersonMethodChanges { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method alternative titles value.
        /// </summary>
        string AppendToMovieMethodAlternativeTitles { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method casts value.
        /// </summary>
        string AppendToMovieMethodCasts { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method images value.
        /// </summary>
        string AppendToMovieMethodImages { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method keywords value.
        /// </summary>
        string AppendToMovieMethodKeywords { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method releases value.
        /// </summary>
        string AppendToMovieMethodReleases { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method trailers value.
        /// </summary>
        string AppendToMovieMethodTrailers { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method translations value.
        /// </summary>
        string AppendToMovieMethodTranslations { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method similar movies value.
        /// </summary>
        string AppendToMovieMethodSimilarMovies { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method reviews value.
        /// </summary>
        string AppendToMovieMethodReviews { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method lists value.
        /// </summary>
        string AppendToMovieMethodLists { get; set; }

        /// <summary>
        /// Gets or sets the append to movie method changes value.
        /// </summary>
        string AppendToMovieMethodChanges { get; set; }

        /// <summary>
        /// Gets or sets the append to company method movies value.
        /// </summary>
        string AppendToCompanyMethodMovies { get; set; }

        /// <summary>
        /// Gets or sets the timeout value.
        /// </summary>
        TimeSpan? Timeout { get; set; }
    }
}
