namespace NTmdb
{
    /// <summary>
    /// The direction of an order.
    /// </summary>
    public enum TmdbSortOrder
    {
        /// <summary>
        /// Lowest first.
        /// </summary>
        Ascending,

        /// <summary>
        /// Highest first.
        /// </summary>
        Descending
    }
}
