/*
 * Runs a console demo that wires an ApiWrapper to a network client and a configuration of endpoint
 * paths and parameter names, then awaits one request for upcoming movies. Main blocks on the async
 * work, then holds the console open.
 */
using NTmdb;
using NTmdb.Net;
using System;
using System.Threading.Tasks;

namespace TestProject {
    public class Program {
        public static void Main(string[] args) {
            // Task.WaitAll blocks the non-async entry point until MainAsync finishes; any
            // exception thrown there surfaces here wrapped in an AggregateException.
            Task.WaitAll(MainAsync(args));


            // Four successive ReadKey calls keep the window open until four keys have been
            // pressed.
            Console.ReadKey();
            Console.ReadKey();
            Console.ReadKey();
            Console.ReadKey();
        }
        public static async Task MainAsync(string[] args) {
            ApiWrapper apiWrapper = new ApiWrapper();
            apiWrapper.ApiClient = new ApiClientNet();
            // The date-time pattern quotes UTC as literal text, so a value such as "2014-03-01
            // 12:00:00 UTC" matches it.
            apiWrapper.ApiConfiguration = new ApiConfiguration {
                ApiKeyParameterName = "api_key",
                ApiKey = "YOUR_API_KEY",
                ApiUrl = "http://api.themoviedb.org/3",
                ConfigurationMethodName = "configuration",
                NewAuthenticationTokenMethodName = "authentication/token/new",
                NewSessionMethodName = "authentication/session/new",
                AuthenticationTokenParameterName = "request_token",
                NewGuestSessionMethodName = "authentication/guest_session/new",
                JsonDateTimePattern = "yyyy-MM-dd HH:mm:ss 'UTC'",
                JsonDatePattern = "yyyy-MM-dd",

                // Movies
                GetMovieMethodName = "movie/{0}",
                LanguageParameterName = "language",
                MovieAlternativeTitlesMethodName = "movie/{0}/alternative_titles",
                CountryParameterName = "country",
                MovieCastMethodName = "movie/{0}/casts",
                ImagesMethodName = "movie/{0}/images",
                MovieKeywordsMethodName = "movie/{0}/keywords",
                MovieReleasesMethodName = "movie/{0}/releases",
                MovieTrailersMethodName = "movie/{0}/trailers",
                MovieTranslationsMethodName = "movie/{0}/translations",
                SimilarMoviesMethodName = "movie/{0}/similar_movies",
                MovieReviewsMethodName = "movie/{0}/reviews",
                PageParameterName = "page",
                MovieListsMethodName = "movie/{0}/lists",
                MovieChangesMethodName = "movie/{0}/changes",
                EndDateParameterName = "end_date",
                StartDateParameterName = "start_date",
                LatestMoviesMethodName = "movie/latest",
                UpcomingMethodName = "movie/upcoming",
            };
            // Both arguments are passed as null, and the returned result is discarded, so the
            // call's only visible effect is the awaited request itself.
            await apiWrapper.GetUpcomingMoviesAsync(null, null);
        }
    }
}
