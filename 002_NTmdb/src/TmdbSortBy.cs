namespace NTmdb
{
    /// <summary>
    /// The order of the movies of an account list.
    /// </summary>
    public enum TmdbSortBy
    {
        /// <summary>
        /// No order given.
        /// </summary>
        Undefined,

        /// <summary>
        /// By the time they were added.
        /// </summary>
        CreatedAt
    }
}
