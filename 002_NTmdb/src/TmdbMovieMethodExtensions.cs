/*
 * Turns a combined TmdbMovieMethod value into one comma-separated parameter by walking a fixed
 * table of flag and configured-name pairs and keeping the names whose flags are set. The output
 * order follows the table, not the order in which the flags were combined.
 */
using System.Collections.Generic;

namespace NTmdb
{
    /// <summary>
    /// The parameters of the data asked for with a movie.
    /// </summary>
    public static class TmdbMovieMethodExtensions
    {
        /// <summary>
        /// The strings of the configuration that name the set values, joined by commas.
        /// </summary>
        public static string ToTmdbParameter(this TmdbMovieMethod value, IApiConfiguration config)
        {
            var names = new List<string>();
            // Only the eleven single-bit flags are listed, so All yields all eleven names.
            foreach (var (method, name) in new[]
            {
                (TmdbMovieMethod.AlternativeTitles, config.AppendToMovieMethodAlternativeTitles),
                (TmdbMovieMethod.Casts, config.AppendToMovieMethodCasts),
                (TmdbMovieMethod.Images, config.AppendToMovieMethodImages),
                (TmdbMovieMethod.Keywords, config.AppendToMovieMethodKeywords),
                (TmdbMovieMethod.Releases, config.AppendToMovieMethodReleases),
                (TmdbMovieMethod.Trailers, config.AppendToMovieMethodTrailers),
                (TmdbMovieMethod.Translations, config.AppendToMovieMethodTranslations),
                (TmdbMovieMethod.SimilarMovies, config.AppendToMovieMethodSimilarMovies),
                (TmdbMovieMethod.Reviews, config.AppendToMovieMethodReviews),
                (TmdbMovieMethod.Lists, config.AppendToMovieMethodLists),
                (TmdbMovieMethod.Changes, config.AppendToMovieMethodChanges)
            })
            {
                // For example, Casts|Images is 6: 6 & 2 is 2, so Casts is kept, while 6 & 1 is 0,
                // so AlternativeTitles is skipped.
                if ((value & method) == method)
                {
                    names.Add(name);
                }
            }

            // For None, no name is added and Join returns an empty string.
            return string.Join(",", names);
        }
    }
}
