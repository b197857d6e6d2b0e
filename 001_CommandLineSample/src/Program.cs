/*
 * Runs sample clients of the NTmdb wrapper from the console. Main blocks until DownloadImages
 * finishes, then echoes a dot for every key until Escape is pressed. Each sample builds the same
 * chain: an ApiConfiguration restored with a key, an ApiWrapper given that configuration and an
 * ApiClientNet, and optionally a TmdbAbstraction around the wrapper. MainAsync and EasyMainAsync
 * search a title, then fetch and print full details for each hit, one screen at a time. MainAsync
 * unwraps each TmdbResult with UnwrapOrThrow; EasyMainAsync receives plain values from the
 * abstraction and catches TmdbException. DownloadImages walks movie ids in parallel and saves
 * every poster and backdrop to disk.
 */
using System;
using System.Linq;
using System.Net;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;

using NTmdb;
using NTmdb.Net;

namespace CommandLineSample
{
    /// <summary>
    /// All members are static, and nothing is shared between the samples except the two constants;
    /// each sample builds its own wrapper and client.
    /// </summary>
    public class Program
    {
        #region Fields *****************************************************



        #endregion

        public const string SessionId = "";

        /// <summary>
        /// Task.WaitAll blocks the main thread through the whole of DownloadImages, including its
        /// Parallel.For. Errors for individual movies are caught inside the loop. A failure before
        /// the loop, such as in GetConfigurationAsync, reaches this call wrapped in an
        /// AggregateException.
        /// </summary>
        public static void Main(string[] args)
        {
            Task.WaitAll(DownloadImages());

            // Keeps the console app running
            System.Console.WriteLine("Press Escape to exit.");

            // Any key other than Escape prints a dot and keeps the process alive, so the output of
            // the downloads stays visible.
            while (System.Console.ReadKey().Key != ConsoleKey.Escape)
            {
                System.Console.WriteLine(".");
            }
        }

        #region Methods ****************************************************

        /// <summary>
        /// Passed to RestoreDefaultValues by MainAsync, EasyMainAsync and DownloadImages; the two
        /// getting-started samples pass their own literal instead.
        /// </summary>
        private const string ApiKey = "";

        /// <summary>
        /// Searches one title through the raw ApiWrapper and prints every field of each hit. Each
        /// TmdbResult is turned into its value by UnwrapOrThrow. There is no try/catch, so any
        /// exception from a request faults the returned task.
        /// </summary>
        public static async Task MainAsync(string[] args)
        {
            ApiWrapper tmdbApiWrapper = new ApiWrapper();

            tmdbApiWrapper.ApiClient = new ApiClientNet();

            var tmdb = tmdbApiWrapper;
            var config = new ApiConfiguration();

            // The same configuration object is later read through tmdb.ApiConfiguration for
            // JsonDatePattern, so the date parsing below depends on what this call stores.
            config.RestoreDefaultValues(ApiKey);

            tmdb.ApiConfiguration = config;

            // UnwrapOrThrow is applied to the task itself, so awaiting it yields the search result
            // directly rather than a TmdbResult wrapper.
            var searchMovies = await tmdb.SearchMovieAsync("The lord of the rings").UnwrapOrThrow();

            System.Console.WriteLine("Found {0} movies", searchMovies.TotalResults);

            // Hits are processed one after another. Each iteration awaits a single detail request
            // with TmdbMovieMethod.All, then waits for a key, so a search with N hits makes N
            // sequential requests.
            foreach (var preview in searchMovies.Movies)
            {
                TmdbMovie tmdbMovie = await tmdb.GetMovieAsync(preview.Id, TmdbMovieMethod.All).UnwrapOrThrow();
                System.Console.WriteLine("Id:\t\t\t\t{0}(IMDb Id: {1})", tmdbMovie.Id, tmdbMovie.ImdbId);
                System.Console.WriteLine();

                System.Console.WriteLine("Title:\t\t\t\t{0}", tmdbMovie.Title);
                System.Console.WriteLine();

                System.Console.WriteLine("Original Title:\t\t\t{0}", tmdbMovie.OriginalTitle);
                System.Console.WriteLine();

                // The release date is formatted with the pattern held by the configuration
                // assigned above.
                System.Console.WriteLine("Release Date:\t\t\t{0}", tmdbMovie.GetReleaseDate(tmdb.ApiConfiguration.JsonDatePattern));
                System.Console.WriteLine();

                // A movie without a collection prints "-" instead of dereferencing null.
                System.Console.WriteLine("Belongs to Collection:\t\t{0}", tmdbMovie.BelongsToCollection != null ? tmdbMovie.BelongsToCollection.Name : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Is Adult:\t\t\t{0}", tmdbMovie.IsAdult);
                System.Console.WriteLine();

                System.Console.WriteLine("Vote Average:\t\t\t{0}", tmdbMovie.VoteAverage);
                System.Console.WriteLine();

                System.Console.WriteLine("Vote Count:\t\t\t{0}", tmdbMovie.VoteCount);
                System.Console.WriteLine();

                System.Console.WriteLine("Popularity:\t\t\t{0}", tmdbMovie.Popularity);
                System.Console.WriteLine();

                System.Console.WriteLine("Runtime:\t\t\t{0}", tmdbMovie.Runtime);
                System.Console.WriteLine();

                System.Console.WriteLine("Homepage:\t\t\t{0}", tmdbMovie.Homepage);
                System.Console.WriteLine();

                System.Console.WriteLine("Tagline:\t\t\t{0}", tmdbMovie.Tagline);
                System.Console.WriteLine();

                System.Console.WriteLine("Budget:\t\t\t\t{0}", tmdbMovie.Budget);
                System.Console.WriteLine();

                System.Console.WriteLine("Revenue:\t\t\t{0}", tmdbMovie.Revenue);
                System.Console.WriteLine();

                System.Console.WriteLine("Overview:\t\t\t{0}", tmdbMovie.Overview);
                System.Console.WriteLine();

                System.Console.WriteLine("Poster Path:\t\t\t{0}", tmdbMovie.PosterPath);
                System.Console.WriteLine();

                System.Console.WriteLine("Backdrop Path:\t\t\t{0}", tmdbMovie.BackdropPath);
                System.Console.WriteLine();

                // Every list field follows this pattern. A null or empty collection prints "-";
                // otherwise the names are joined with ", " by Aggregate. The Any() test is needed
                // because Aggregate without a seed throws on an empty sequence. For example,
                // genres Drama and Fantasy print "Drama, Fantasy".
                System.Console.WriteLine("Genres:\t\t\t\t{0}", tmdbMovie.Genres != null && tmdbMovie.Genres.Any() ? tmdbMovie.Genres.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Production Countries:\t\t{0}", tmdbMovie.ProductionCountries != null && tmdbMovie.ProductionCountries.Any() ? tmdbMovie.ProductionCountries.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Production Companies:\t\t{0}", tmdbMovie.ProductionCompanies != null && tmdbMovie.ProductionCompanies.Any() ? tmdbMovie.ProductionCompanies.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Spoken Languages:\t\t{0}", tmdbMovie.SpokenLanguages != null && tmdbMovie.SpokenLanguages.Any() ? tmdbMovie.SpokenLanguages.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                // For these nested containers only the outer object is null-checked. The inner
                // list, here Titles, must be non-null whenever the container exists.
                System.Console.WriteLine("Alternative Titles:\t\t{0}", tmdbMovie.AlternativeTitles != null && tmdbMovie.AlternativeTitles.Titles.Any() ? tmdbMovie.AlternativeTitles.Titles.Select(x => x.Title).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Keywords:\t\t\t{0}", tmdbMovie.Keywords != null && tmdbMovie.Keywords.Keywords.Any() ? tmdbMovie.Keywords.Keywords.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                // Releases are joined by their ReleaseDate values, not by a name.
                System.Console.WriteLine("Releases:\t\t\t{0}", tmdbMovie.Releases != null && tmdbMovie.Releases.Releases.Any() ? tmdbMovie.Releases.Releases.Select(x => x.ReleaseDate).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Translations:\t\t\t{0}", tmdbMovie.Translations != null && tmdbMovie.Translations.Translations.Any() ? tmdbMovie.Translations.Translations.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("SimilarMovies:\t\t\t{0}", tmdbMovie.SimilarMovies != null && tmdbMovie.SimilarMovies.Movies.Any() ? tmdbMovie.SimilarMovies.Movies.Select(x => x.Title).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Trailers:\t\t\t{0}", tmdbMovie.Trailers != null && tmdbMovie.Trailers.Youtube.Any() ? tmdbMovie.Trailers.Youtube.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Trailers:\t\t\t{0}", tmdbMovie.Lists != null && tmdbMovie.Lists.MovieListPreviews.Any() ? tmdbMovie.Lists.MovieListPreviews.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                // Review contents are joined with two Environment.NewLine values, so each review
                // appears as its own paragraph separated by a blank line.
                System.Console.WriteLine("MovieReviews:\t\t\t{0}", tmdbMovie.MovieReviews != null && tmdbMovie.MovieReviews.Reviews.Any() ? tmdbMovie.MovieReviews.Reviews.Select(x => x.Content).Aggregate((a, b) => a + Environment.NewLine + Environment.NewLine + b) : "-");
                System.Console.WriteLine();

                // Crew and Cast share one Staff null check, but each list has its own Any() test,
                // so one can print "-" while the other lists names.
                System.Console.WriteLine("Crew:\t\t\t\t{0}", tmdbMovie.Staff != null && tmdbMovie.Staff.Crew.Any() ? tmdbMovie.Staff.Crew.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine("Cast:\t\t\t\t{0}", tmdbMovie.Staff != null && tmdbMovie.Staff.Cast.Any() ? tmdbMovie.Staff.Cast.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                System.Console.WriteLine();

                System.Console.WriteLine();
                System.Console.WriteLine();

                // The pause and the Clear that follows give each movie a fresh screen; the last
                // movie also waits for a key before the method returns.
                System.Console.WriteLine("Press any key to display the information of the next movie.");
                System.Console.ReadKey();
                System.Console.Clear();
            }
        }

        /// <summary>
        /// Requests an authentication token through the wrapper, then a session for it. The order
        /// is required because token.Token is the argument of GetSessionAsync. The session call is
        /// awaited without UnwrapOrThrow, so session holds the TmdbResult wrapper itself.
        /// </summary>
        public static async Task SampeGettingStarted()
        {
            ApiWrapper tmdbApiWrapper = new ApiWrapper();

            tmdbApiWrapper.ApiClient = new ApiClientNet();

            var config = new ApiConfiguration();

            config.RestoreDefaultValues("Insert you API key here");

            tmdbApiWrapper.ApiConfiguration = config;

            TmdbAuthenticationToken token = await tmdbApiWrapper.GetAuthenticationTokenAsync().UnwrapOrThrow();

            TmdbResult<TmdbSession> session = await tmdbApiWrapper.GetSessionAsync(token.Token);
        }

        /// <summary>
        /// Performs the token-then-session sequence through TmdbAbstraction, whose methods return
        /// the values directly. GetSessionAsync is called with no argument, and the local token is
        /// not passed on.
        /// </summary>
        public static async Task SampeGettingStarted1()
        {
            ApiWrapper tmdbApiWrapper = new ApiWrapper();

            tmdbApiWrapper.ApiClient = new ApiClientNet();

            var config = new ApiConfiguration();

            config.RestoreDefaultValues("Insert you API key here");

            tmdbApiWrapper.ApiConfiguration = config;
            var tmdb = new TmdbAbstraction(tmdbApiWrapper);

            TmdbAuthenticationToken token = await tmdb.GetAuthenticationTokenAsync();

            TmdbSession session = await tmdb.GetSessionAsync();
        }

        /// <summary>
        /// Searches "Matrix" through TmdbAbstraction and prints the same fields as MainAsync. Here
        /// the calls yield TmdbSearchResult and TmdbMovie values directly. The setup assigns the
        /// configuration before the client; the two are separate properties.
        /// </summary>
        public static async Task EasyMainAsync(string[] args)
        {
            var config = new ApiConfiguration();

            config.RestoreDefaultValues(ApiKey);

            var tmdbApiWrapper = new ApiWrapper();

            tmdbApiWrapper.ApiConfiguration = config;

            tmdbApiWrapper.ApiClient = new ApiClientNet();

            var tmdb = new TmdbAbstraction(tmdbApiWrapper);

            // The try wraps the whole loop, so the first TmdbException ends the listing for every
            // remaining hit, not just the current one.
            try {
                var searchMovies = await tmdb.SearchMovieAsync("Matrix");

                System.Console.WriteLine("Found {0} movies", searchMovies.TotalResults);

                foreach (var preview in searchMovies.Movies)
                {
                    TmdbMovie tmdbMovie = await tmdb.GetMovieAsync(preview.Id, TmdbMovieMethod.All);
                    System.Console.WriteLine("Id:\t\t\t\t{0}(IMDb Id: {1})", tmdbMovie.Id, tmdbMovie.ImdbId);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Title:\t\t\t\t{0}", tmdbMovie.Title);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Original Title:\t\t\t{0}", tmdbMovie.OriginalTitle);
                    System.Console.WriteLine();

                    // The date pattern is reached through the abstraction's ApiWrapper, which
                    // holds the same configuration object assigned above.
                    System.Console.WriteLine("Release Date:\t\t\t{0}", tmdbMovie.GetReleaseDate(tmdb.ApiWrapper.ApiConfiguration.JsonDatePattern));
                    System.Console.WriteLine();

                    System.Console.WriteLine("Belongs to Collection:\t\t{0}", tmdbMovie.BelongsToCollection != null ? tmdbMovie.BelongsToCollection.Name : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Is Adult:\t\t\t{0}", tmdbMovie.IsAdult);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Vote Average:\t\t\t{0}", tmdbMovie.VoteAverage);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Vote Count:\t\t\t{0}", tmdbMovie.VoteCount);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Popularity:\t\t\t{0}", tmdbMovie.Popularity);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Runtime:\t\t\t{0}", tmdbMovie.Runtime);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Homepage:\t\t\t{0}", tmdbMovie.Homepage);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Tagline:\t\t\t{0}", tmdbMovie.Tagline);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Budget:\t\t\t\t{0}", tmdbMovie.Budget);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Revenue:\t\t\t{0}", tmdbMovie.Revenue);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Overview:\t\t\t{0}", tmdbMovie.Overview);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Poster Path:\t\t\t{0}", tmdbMovie.PosterPath);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Backdrop Path:\t\t\t{0}", tmdbMovie.BackdropPath);
                    System.Console.WriteLine();

                    System.Console.WriteLine("Genres:\t\t\t\t{0}", tmdbMovie.Genres != null && tmdbMovie.Genres.Any() ? tmdbMovie.Genres.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Production Countries:\t\t{0}", tmdbMovie.ProductionCountries != null && tmdbMovie.ProductionCountries.Any() ? tmdbMovie.ProductionCountries.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Production Companies:\t\t{0}", tmdbMovie.ProductionCompanies != null && tmdbMovie.ProductionCompanies.Any() ? tmdbMovie.ProductionCompanies.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Spoken Languages:\t\t{0}", tmdbMovie.SpokenLanguages != null && tmdbMovie.SpokenLanguages.Any() ? tmdbMovie.SpokenLanguages.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Alternative Titles:\t\t{0}", tmdbMovie.AlternativeTitles != null && tmdbMovie.AlternativeTitles.Titles.Any() ? tmdbMovie.AlternativeTitles.Titles.Select(x => x.Title).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Keywords:\t\t\t{0}", tmdbMovie.Keywords != null && tmdbMovie.Keywords.Keywords.Any() ? tmdbMovie.Keywords.Keywords.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Releases:\t\t\t{0}", tmdbMovie.Releases != null && tmdbMovie.Releases.Releases.Any() ? tmdbMovie.Releases.Releases.Select(x => x.ReleaseDate).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Translations:\t\t\t{0}", tmdbMovie.Translations != null && tmdbMovie.Translations.Translations.Any() ? tmdbMovie.Translations.Translations.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("SimilarMovies:\t\t\t{0}", tmdbMovie.SimilarMovies != null && tmdbMovie.SimilarMovies.Movies.Any() ? tmdbMovie.SimilarMovies.Movies.Select(x => x.Title).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Trailers:\t\t\t{0}", tmdbMovie.Trailers != null && tmdbMovie.Trailers.Youtube.Any() ? tmdbMovie.Trailers.Youtube.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Trailers:\t\t\t{0}", tmdbMovie.Lists != null && tmdbMovie.Lists.MovieListPreviews.Any() ? tmdbMovie.Lists.MovieListPreviews.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("MovieReviews:\t\t\t{0}", tmdbMovie.MovieReviews != null && tmdbMovie.MovieReviews.Reviews.Any() ? tmdbMovie.MovieReviews.Reviews.Select(x => x.Content).Aggregate((a, b) => a + Environment.NewLine + Environment.NewLine + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Crew:\t\t\t\t{0}", tmdbMovie.Staff != null && tmdbMovie.Staff.Crew.Any() ? tmdbMovie.Staff.Crew.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine("Cast:\t\t\t\t{0}", tmdbMovie.Staff != null && tmdbMovie.Staff.Cast.Any() ? tmdbMovie.Staff.Cast.Select(x => x.Name).Aggregate((a, b) => a + ", " + b) : "-");
                    System.Console.WriteLine();

                    System.Console.WriteLine();
                    System.Console.WriteLine();

                    System.Console.WriteLine("Press any key to display the information of the next movie.");
                    System.Console.ReadKey();
                    System.Console.Clear();
                }
            }
            catch (TmdbException e) { 
                Console.WriteLine(e.InnerException.Message);
                Console.WriteLine(e.ApiError);
            }
        }

        /// <summary>
        /// Fetches image lists for movie ids 0 through 499999 and downloads each poster and
        /// backdrop at original size into C:\Temp\Img. The API configuration is fetched once to get
        /// the image base URL. One download client is shared by every iteration.
        /// </summary>
        public static async Task DownloadImages()
        {
            var config = new ApiConfiguration();

            config.RestoreDefaultValues(ApiKey);

            var tmdbApiWrapper = new ApiWrapper();

            tmdbApiWrapper.ApiConfiguration = config;

            tmdbApiWrapper.ApiClient = new ApiClientNet();

            var tmdb = new TmdbAbstraction(tmdbApiWrapper);

            // Requested once before the loop; every iteration reads ImageConfiguration.BaseUrl
            // from this single result.
            var tmdbConfig = await tmdb.GetConfigurationAsync();
            // A second ApiClientNet, separate from the wrapper's, is used only for file downloads
            // and is shared across all parallel iterations.
            var apiClient = new ApiClientNet();

            // Raising the thread pool ceiling and the per-host connection limit lets up to 200
            // outer iterations, plus their nested loops, hold requests open at once. Without this,
            // ServicePointManager's default limit would queue most requests.
            System.Threading.ThreadPool.SetMaxThreads(1000, 1000);
            System.Net.ServicePointManager.DefaultConnectionLimit = 1000;

            // Each id in [0, 500000) is tried in turn. An id with no movie, or any failed request,
            // is reported by the catch below, and the loop continues with the other ids.
            Parallel.For(0, 500000, new ParallelOptions { MaxDegreeOfParallelism = 200 }, (i) =>
            {
                try
                {
                    // The Parallel.For body is synchronous, so the task is blocked on with
                    // GetAwaiter().GetResult(). An exception thrown this way surfaces directly
                    // rather than wrapped in an AggregateException.
                    var r = tmdb.GetMovieAsync(i, TmdbMovieMethod.Images).GetAwaiter().GetResult();

                    // The Images null check guards both lists; Posters itself must be non-null
                    // when Images is present.
                    if (r.Images != null && r.Images.Posters.Any())
                    {
                        // Posters of one movie are downloaded in a nested parallel loop. This is
                        // one reason the thread and connection limits are raised above.
                        Parallel.ForEach(r.Images.Posters, (image) =>
                        {
                            // The URL is the configured base URL, then "/original/", then the
                            // image's FilePath.
                            var url = $"{tmdbConfig.ImageConfiguration.BaseUrl}/original/{image.FilePath}";

                            // Slashes in FilePath become underscores so the name fits in one
                            // folder, and the id and kind keep files apart. For example, id 42
                            // with FilePath "/abc.jpg" is saved as "42_Poster__abc.jpg".
                            var result = apiClient.DownloadFileAsync(url, $"C:\\Temp\\Img\\{i}_Poster_{image.FilePath.Replace('/', '_')}").GetAwaiter().GetResult();
                            Console.WriteLine("Saved file: {0}", result.FilePath);
                        });
                    }

                    // Backdrops are handled after all posters of the same movie have finished,
                    // with the same URL and naming scheme, using "Backdrop" in the file name.
                    if (r.Images != null && r.Images.Backdrops.Any())
                    {
                        Parallel.ForEach(r.Images.Backdrops, (image) =>
                        {
                            var url = $"{tmdbConfig.ImageConfiguration.BaseUrl}/original/{image.FilePath}";

                            var result = apiClient.DownloadFileAsync(url, $"C:\\Temp\\Img\\{i}_Backdrop_{image.FilePath.Replace('/', '_')}").GetAwaiter().GetResult();
                            Console.WriteLine("Saved file: {0}", result.FilePath);
                        });
                    }

                }
                catch (Exception e)
                {
                    // Both nested loops throw AggregateException, so the first inner exception's
                    // message is printed when one exists; otherwise the exception's own message is
                    // used. A failed poster download ends this id's iteration, so its backdrops
                    // are not fetched.
                    Console.WriteLine("\t\t\t{0} Failed - {1}", i, (e.InnerException ?? e).Message);
                }

            });
        }

        #endregion
    }
}
