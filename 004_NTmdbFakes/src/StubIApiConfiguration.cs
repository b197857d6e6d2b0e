namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NTmdb;
    using System;
    
    
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.IApiConfiguration))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IApiConfiguration")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class StubIApiConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        
        /// <summary>Sets the stub of IApiConfiguration.ApiKeyParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiKeyParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ApiKeyParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiKeyParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ApiUrl</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiUrlGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ApiUrl</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiUrlSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToCompanyMethodMovies</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToCompanyMethodMoviesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToCompanyMethodMovies</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToCompanyMethodMoviesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodAlternativeTitles</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodAlternativeTitlesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodAlternativeTitles</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodAlternativeTitlesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodCasts</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodCastsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodCasts</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodCastsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodChanges</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodChangesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodChanges</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodChangesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodImages</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodImagesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodImages</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodImagesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodKeywords</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodKeywordsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodKeywords</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodKeywordsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodLists</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodListsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodLists</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodListsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodReleases</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodReleasesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodReleases</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodReleasesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodReviews</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodReviewsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodReviews</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodReviewsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodSimilarMovies</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodSimilarMoviesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodSimilarMovies</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodSimilarMoviesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodTrailers</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodTrailersGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodTrailers</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodTrailersSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodTranslations</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodTranslationsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToMovieMethodTranslations</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodTranslationsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodChanges</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToPersonMethodChangesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodChanges</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToPersonMethodChangesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodCredits</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToPersonMethodCreditsGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodCredits</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToPersonMethodCreditsSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodImages</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToPersonMethodImagesGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AppendToPersonMethodImages</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToPersonMethodImagesSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.AuthenticationTokenParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthenticationTokenParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AuthenticationTokenParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthenticationTokenParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.CacheLevel</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<NTmdb.CacheLevel>> CacheLevelGet;
        
        /// <summary>Sets the stub of IApiConfiguration.CacheLevel</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<NTmdb.CacheLevel>> CacheLevelSetNullableOfCacheLevel;
        
        /// <summary>Sets the stub of IApiConfiguration.JobsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JobsMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.JobsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JobsMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.JsonDatePattern</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JsonDatePatternGet;
        
        /// <summary>Sets the stub of IApiConfiguration.JsonDatePattern</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JsonDatePatternSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.JsonDateTimePattern</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JsonDateTimePatternGet;
        
        /// <summary>Sets the stub of IApiConfiguration.JsonDateTimePattern</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JsonDateTimePatternSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.KeywordMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeywordMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.KeywordMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeywordMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.KeywordMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeywordMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.KeywordMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeywordMoviesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.LanguageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LanguageParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.LanguageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LanguageParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.LatestMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatestMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.LatestMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatestMoviesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.LatestPersonMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatestPersonMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.LatestPersonMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatestPersonMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ListAddItemMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListAddItemMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ListAddItemMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListAddItemMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ListRemoveItemMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListRemoveItemMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ListRemoveItemMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListRemoveItemMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ListStatusMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListStatusMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ListStatusMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListStatusMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MaximumCertificationParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaximumCertificationParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MaximumCertificationParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaximumCertificationParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MaximumReleaseDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaximumReleaseDateParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MaximumReleaseDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaximumReleaseDateParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumReleaseDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumReleaseDateParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumReleaseDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumReleaseDateParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumVoteAverageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumVoteAverageParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumVoteAverageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumVoteAverageParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumVoteCountParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumVoteCountParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MinimumVoteCountParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumVoteCountParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieAccountStatesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieAccountStatesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieAccountStatesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieAccountStatesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieAlternativeTitlesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieAlternativeTitlesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieAlternativeTitlesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieAlternativeTitlesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieCastMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieCastMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieCastMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieCastMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieTranslationsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieTranslationsMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.MovieTranslationsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieTranslationsMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.NewAuthenticationTokenMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewAuthenticationTokenMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.NewAuthenticationTokenMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewAuthenticationTokenMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.NewGuestSessionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewGuestSessionMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.NewGuestSessionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewGuestSessionMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.NewSessionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewSessionMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.NewSessionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewSessionMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.NowPlayingMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NowPlayingMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.NowPlayingMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NowPlayingMoviesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.OrChar</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrCharGet;
        
        /// <summary>Sets the stub of IApiConfiguration.OrChar</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrCharSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.OriginalImageSizeValue</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginalImageSizeValueGet;
        
        /// <summary>Sets the stub of IApiConfiguration.OriginalImageSizeValue</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginalImageSizeValueSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PageParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonChangesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonChangesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonChangesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonChangesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonCreditsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonCreditsMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonCreditsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonCreditsMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonImagesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonImagesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PersonImagesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonImagesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PopularMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PopularMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PopularMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PopularMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PopularPeopleMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PopularPeopleMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PopularPeopleMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PopularPeopleMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.PrimaryReleaseYearParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrimaryReleaseYearParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.PrimaryReleaseYearParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrimaryReleaseYearParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.QueryParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.QueryParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.RatingMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RatingMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.RatingMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RatingMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.ReviewMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReviewMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ReviewMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReviewMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchCollectionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchCollectionMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchCollectionMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchCollectionMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchCompanyMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchCompanyMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchCompanyMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchCompanyMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchKeywordMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchKeywordMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchKeywordMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchKeywordMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchListMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchListMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchMovieMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchMovieMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchMovieMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchMovieMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchPersonMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchPersonMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchPersonMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchPersonMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypeNgram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchTypeNgramGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypeNgram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchTypeNgramSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypeParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchTypeParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypeParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchTypeParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypePhrase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchTypePhraseGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SearchTypePhrase</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchTypePhraseSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SecureApiUrl</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SecureApiUrlGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SecureApiUrl</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SecureApiUrlSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SessionIdParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SessionIdParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SessionIdParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SessionIdParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SimilarMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SimilarMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SimilarMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SimilarMoviesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByCreatedAt</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByCreatedAtGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByCreatedAt</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByCreatedAtSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByPopularityAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByPopularityAscendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByPopularityAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByPopularityAscendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByPopularityDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByPopularityDescendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByPopularityDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByPopularityDescendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByReleaseDateAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByReleaseDateAscendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByReleaseDateAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByReleaseDateAscendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByReleaseDateDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByReleaseDateDescendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByReleaseDateDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByReleaseDateDescendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByVoteAverageAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByVoteAverageAscendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByVoteAverageAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByVoteAverageAscendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByVoteAverageDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortByVoteAverageDescendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortByVoteAverageDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortByVoteAverageDescendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderAscendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderAscending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderAscendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderDescendingGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderDescending</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderDescendingSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.SortOrderParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.StartDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartDateParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.StartDateParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartDateParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.Timeout</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.TimeSpan>> TimeoutGet;
        
        /// <summary>Sets the stub of IApiConfiguration.Timeout</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.TimeSpan>> TimeoutSetNullableOfTimeSpan;
        
        /// <summary>Sets the stub of IApiConfiguration.TopRatedMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TopRatedMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.TopRatedMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TopRatedMoviesMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.UpcomingMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UpcomingMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.UpcomingMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UpcomingMethodNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.UseSecureConnection</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> UseSecureConnectionGet;
        
        /// <summary>Sets the stub of IApiConfiguration.UseSecureConnection</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> UseSecureConnectionSetNullableOfBoolean;
        
        /// <summary>Sets the stub of IApiConfiguration.WithCompaniesParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WithCompaniesParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.WithCompaniesParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WithCompaniesParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.WithGenresParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WithGenresParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.WithGenresParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WithGenresParameterNameSetString;
        
        /// <summary>Sets the stub of IApiConfiguration.YearParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> YearParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.YearParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> YearParameterNameSetString;
    }
}
