using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Takes the value out of a pending <see cref="TmdbResult{T}"/>.
    /// </summary>
    public static class TaskTmdbResultExtension
    {
        /// <summary>
        /// The value, or null when the call failed.
        /// </summary>
        public static async Task<T> Unwrap<T>(this Task<TmdbResult<T>> task) where T : class
        {
            return (await task).Unwrap();
        }

        /// <summary>
        /// The value; a failed call throws <see cref="TmdbException"/>.
        /// </summary>
        public static async Task<T> UnwrapOrThrow<T>(this Task<TmdbResult<T>> task) where T : class
        {
            return (await task).UnwrapOrThrow();
        }
    }
}
