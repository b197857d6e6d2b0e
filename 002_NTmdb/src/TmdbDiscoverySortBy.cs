namespace NTmdb
{
    /// <summary>
    /// The order of the movies of a discovery.
    /// </summary>
    public enum TmdbDiscoverySortBy
    {
        /// <summary>
        /// Least popular first.
        /// </summary>
        PopularityAscending,

        /// <summary>
        /// Most popular first.
        /// </summary>
        PopularityDescending,

        /// <summary>
        /// Earliest release first.
        /// </summary>
        ReleaseDateAscending,

        /// <summary>
        /// Latest release first.
        /// </summary>
        ReleaseDateDescending,

        /// <summary>
        /// Lowest average vote first.
        /// </summary>
        VoteAverageAscending,

        /// <summary>
        /// Highest average vote first.
        /// </summary>
        VoteAverageDescending
    }
}
