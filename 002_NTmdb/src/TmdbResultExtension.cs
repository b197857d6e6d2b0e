namespace NTmdb
{
    /// <summary>
    /// Takes the value out of a <see cref="TmdbResult{T}"/>.
    /// </summary>
    public static class TmdbResultExtension
    {
        /// <summary>
        /// The value, or null when the call failed.
        /// </summary>
        public static T Unwrap<T>(this TmdbResult<T> result) where T : class
        {
            return result.Error != null ? null : result.Result;
        }

        /// <summary>
        /// The value; a failed call throws <see cref="TmdbException"/>.
        /// </summary>
        public static T UnwrapOrThrow<T>(this TmdbResult<T> result) where T : class
        {
            if (result.Error != null)
            {
                throw new TmdbException(result.Error, result.ApiErrorResponse);
            }

            return result.Result;
        }
    }
}
