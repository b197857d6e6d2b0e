/*
 * Tests the sample program's jobs against TmdbAbstraction. The first test fetches the
 * configuration and the posters of movie 550, downloads the first poster, checks the unknown-movie
 * error both when exceptions are thrown and when they are not, then runs the sample's own
 * DownloadImages. The second test swaps in a stub wrapper that counts how many calls overlap, to
 * check that the abstraction's connection limit holds.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Fakes;
using NTmdb.Net;

namespace NTmdb.TestProject
{
    /// <summary>
    /// The jobs of the sample program, joined as it joins them, and the rules of TmdbAbstraction they rest on.
    /// </summary>
    [TestClass]
    public class ProgramJobsTest
    {
        /// <summary>
        /// Builds an abstraction over the real ApiWrapper and ApiClientNet with default
        /// configuration values, unless a test passes its own wrapper. In that case the
        /// configuration is not used at all, and only the connection limit is applied.
        /// </summary>
        private static TmdbAbstraction NewAbstraction(IApiWrapper wrapper = null, int maxConcurrentConnections = 20)
        {
            var config = new ApiConfiguration();
            config.RestoreDefaultValues("");
            wrapper = wrapper ?? new ApiWrapper { ApiConfiguration = config, ApiClient = new ApiClientNet() };
            return new TmdbAbstraction(wrapper, maxConcurrentConnections);
        }

        [TestMethod]
        public async Task DownloadImagesSavesPosterAndReportsUnknownMovie()
        {
            var tmdb = NewAbstraction();
            var tmdbConfig = await tmdb.GetConfigurationAsync();
            var movie = await tmdb.GetMovieAsync(550, TmdbMovieMethod.Images);
            var image = movie.Images.Posters.First();
            var fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");

            var result = await new ApiClientNet().DownloadFileAsync($"{tmdbConfig.ImageConfiguration.BaseUrl}/original/{image.FilePath}", fileName);

            Assert.IsNull(result.Error);
            Assert.IsTrue(new FileInfo(result.FilePath).Length > 0);
            File.Delete(fileName);

            var error = await Assert.ThrowsExactlyAsync<TmdbException>(() => tmdb.GetMovieAsync(1, TmdbMovieMethod.Images));
            StringAssert.Contains(error.InnerException.Message, "404");
            Assert.AreEqual(34, error.ApiError.StatusCode);

            tmdb.ThrowException = false;
            Assert.IsNull(await tmdb.GetMovieAsync(1, TmdbMovieMethod.Images));

            // The sample's own job returns only once every file is saved.
            var saved = $"C:\\Temp\\Img\\550_Poster_{image.FilePath.Replace('/', '_')}";
            // The file is deleted first, so finding it afterwards proves this run wrote it. The
            // name follows the poster path with '/' turned to '_', so a path "/abc.jpg" gives
            // "C:\Temp\Img\550_Poster__abc.jpg".
            File.Delete(saved);
            await CommandLineSample.Program.DownloadImages();
            Assert.IsTrue(File.Exists(saved));
            File.Delete(saved);
        }

        [TestMethod]
        public async Task CallsWaitForAFreeConnection()
        {
            int running = 0, most = 0;
            var wrapper = new StubIApiWrapper
            {
                GetMovieAsyncInt32TmdbMovieMethodString = async (id, method, language) =>
                {
                    var now = Interlocked.Increment(ref running);
                    InterlockedMax(ref most, now);
                    await Task.Delay(20);
                    Interlocked.Decrement(ref running);
                    return new TmdbResult<TmdbMovie> { Result = new TmdbMovie { Id = id } };
                }
            };
            var tmdb = NewAbstraction(wrapper, 3);

            // Twelve calls start at once against a limit of 3, and each holds its slot for 20 ms.
            // The peak must therefore reach exactly 3, which shows both that the limit is kept and
            // that calls run in parallel. Task.WhenAll keeps input order, so the ids come back as
            // 0..11.
            var movies = await Task.WhenAll(Enumerable.Range(0, 12).Select(i => tmdb.GetMovieAsync(i, TmdbMovieMethod.Images)));

            Assert.AreEqual(3, most);
            CollectionAssert.AreEqual(Enumerable.Range(0, 12).ToList(), movies.Select(m => m.Id).ToList());
        }

        /// <summary>
        /// Raises target to value unless target is already higher. For example, with target 2 and
        /// value 3, the exchange sets it to 3; if another thread made it 3 first, the loop rereads
        /// 3 and stops.
        /// </summary>
        private static void InterlockedMax(ref int target, int value)
        {
            int seen;
            while ((seen = target) < value && Interlocked.CompareExchange(ref target, value, seen) != seen)
            {
            }
        }
    }
}
