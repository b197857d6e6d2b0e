using NTmdb.Abstraction;


namespace NTmdb.Common
{
    /// <summary>
    /// Provides information about configuration of the API.
    /// </summary>
    public class ApiConfiguration : IApiConfiguration
    {
        /// <summary>
        /// Gets or sets the API key to use for establishing communication with the API provider.
        /// </summary>
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the pattern for DateTime fields on JSON results.
        /// </summary>
        public string JsonDateTimePattern { get; set; }

        /// <summary>
        /// Gets or sets the pattern for Date only fields on JSON results.
        /// </summary>
        public string JsonDatePattern { get; set; }

        /// <summary>
        /// Gets or sets the base URL of the API.
        /// </summary>
        public string ApiUrl { get; set; }

        /// <summary>
        /// Gets or sets the name of the API key parameter.
        /// </summary>
        public string ApiKeyParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the configuration method.
        /// </summary>
        public string ConfigurationMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the authentication token method.
        /// </summary>
        public string AuthenticationTokenMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the session method.
        /// </summary>
        public string SessionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the guest session method.
        /// </summary>
        public string GuestSessionMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the movie method.
        /// </summary>
        public string MovieMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the alternative titles method.
        /// </summary>
        public string AlternativeTitlesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the cast method.
        /// </summary>
        public string CastMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the keywords method.
        /// </summary>
        public string KeywordsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the releases method.
        /// </summary>
        public string ReleasesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the images method.
        /// </summary>
        public string ImagesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the trailers method.
        /// </summary>
        public string TrailersMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the translations method.
        /// </summary>
        public string TranslationsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the similar movies method.
        /// </summary>
        public string SimilarMoviesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the Reviews method.
        /// </summary>
        public string ReviewsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the lists method. Like every other name in this class, it
        /// starts as null and the class neither sets nor checks it, so it must be assigned before
        /// anything uses it.
        /// </summary>
        public string ListsMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the changes method.
        /// </summary>
        public string ChangesMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the latest movie method.
        /// </summary>
        public string LatestMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the upcoming movies method.
        /// </summary>
        public string UpcomingMethodName { get; set; }

        /// <summary>
        /// Gets or sets the name of the request token parameter.
        /// </summary>
        public string RequestTokenParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the language parameter.
        /// </summary>
        public string LanguageParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the country parameter.
        /// </summary>
        public string CountryParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the page parameter.
        /// </summary>
        public string PageParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the start date parameter.
        /// </summary>
        public string StartDateParameterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the end date parameter.
        /// </summary>
        public string EndDateParameterName { get; set; }
    }
}
