using System;

namespace NTmdb
{
    /// <summary>
    /// The data asked for together with a movie; the values combine.
    /// </summary>
    [Flags]
    public enum TmdbMovieMethod
    {
        /// <summary>
        /// Only the movie.
        /// </summary>
        None = 0,

        /// <summary>
        /// The same as None.
        /// </summary>
        Info = None,

        /// <summary>
        /// The alternative titles.
        /// </summary>
        AlternativeTitles = 1,

        /// <summary>
        /// The cast and crew.
        /// </summary>
        Casts = 2,

        /// <summary>
        /// The same as Casts.
        /// </summary>
        credits = Casts,

        /// <summary>
        /// The images.
        /// </summary>
        Images = 4,

        /// <summary>
        /// The keywords.
        /// </summary>
        Keywords = 8,

        /// <summary>
        /// The releases.
        /// </summary>
        Releases = 16,

        /// <summary>
        /// The trailers.
        /// </summary>
        Trailers = 32,

        /// <summary>
        /// The translations.
        /// </summary>
        Translations = 64,

        /// <summary>
        /// The similar movies.
        /// </summary>
        SimilarMovies = 128,

        /// <summary>
        /// The reviews.
        /// </summary>
        Reviews = 256,

        /// <summary>
        /// The lists the movie is on.
        /// </summary>
        Lists = 512,

        /// <summary>
        /// The changes.
        /// </summary>
        Changes = 1024,

        /// <summary>
        /// All of the data.
        /// </summary>
        All = AlternativeTitles | Casts | Images | Keywords | Releases | Trailers | Translations | SimilarMovies | Reviews | Lists | Changes
    }
}
