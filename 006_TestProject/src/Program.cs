using NTmdb;
using NTmdb.Abstraction;
using NTmdb.Common;
using NTmdb.Net;
using System;
using System.Threading.Tasks;

namespace TestProject {
    public class Program {
        public static void Main(string[] args) {
            // Main cannot be async on this framework, so it blocks until MainAsync finishes. A
            // failure in MainAsync surfaces here wrapped in an AggregateException.
            Task.WaitAll(MainAsync(args));


            // The console stays open until four keys have been pressed.
            Console.ReadKey();
            Console.ReadKey();
            Console.ReadKey();
            Console.ReadKey();
        }
        public static async Task MainAsync(string[] args) {
            ApiWrapper vww = new ApiWrapper();
            vww.ApiClient = new ApiClientNet();
            // Each "{0}" in a method name is a format placeholder filled per request. The quoted
            // 'UTC' in the date-time pattern is a literal suffix, not a time-zone specifier.
            vww.ApiConfiguration = new ApiConfiguration {
                ApiKeyParameterName = "api_key",
                ApiKey = "YOUR_API_KEY",
                ApiUrl = "http://api.themoviedb.org/3",
                ConfigurationMethodName = "configuration",
                AuthenticationTokenMethodName = "authentication/token/new",
                SessionMethodName = "authentication/session/new",
                RequestTokenParameterName = "request_token",
                GuestSessionMethodName = "authentication/guest_session/new",
                JsonDateTimePattern = "yyyy-MM-dd HH:mm:ss 'UTC'",
                JsonDatePattern = "yyyy-MM-dd",

                // Movies
                MovieMethodName = "movie/{0}",
                LanguageParameterName = "language",
                AlternativeTitlesMethodName = "movie/{0}/alternative_titles",
                CountryParameterName = "country",
                CastMethodName = "movie/{0}/casts",
                ImagesMethodName = "movie/{0}/images",
                KeywordsMethodName = "movie/{0}/keywords",
                ReleasesMethodName = "movie/{0}/releases",
                TrailersMethodName = "movie/{0}/trailers",
                TranslationsMethodName = "movie/{0}/translations",
                SimilarMoviesMethodName = "movie/{0}/similar_movies",
                ReviewsMethodName = "movie/{0}/reviews",
                PageParameterName = "page",
                ListsMethodName = "movie/{0}/lists",
                ChangesMethodName = "movie/{0}/changes",
                EndDateParameterName = "end_date",
                StartDateParameterName = "start_date",
                LatestMethodName = "movie/latest",
                UpcomingMethodName = "movie/upcoming",
            };
            var b = await vww.GetUpcomingAsync(null, null);
        }
    }
}
