/*
 * Maps each discovery sort order to the parameter string held in the API configuration, so the
 * query text comes from configuration, not from the enum names.
 */
namespace NTmdb
{
    /// <summary>
    /// The parameters of the orders of a discovery.
    /// </summary>
    public static class TmdbDiscoverySortByExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbDiscoverySortBy value, IApiConfiguration config)
        {
            // Each of the six named orders reads its own configuration property, and only those
            // cases dereference config.
            switch (value)
            {
                case TmdbDiscoverySortBy.PopularityAscending:
                    return config.SortByPopularityAscending;
                case TmdbDiscoverySortBy.PopularityDescending:
                    return config.SortByPopularityDescending;
                case TmdbDiscoverySortBy.ReleaseDateAscending:
                    return config.SortByReleaseDateAscending;
                case TmdbDiscoverySortBy.ReleaseDateDescending:
                    return config.SortByReleaseDateDescending;
                case TmdbDiscoverySortBy.VoteAverageAscending:
                    return config.SortByVoteAverageAscending;
                case TmdbDiscoverySortBy.VoteAverageDescending:
                    return config.SortByVoteAverageDescending;
                // An undefined value, such as (TmdbDiscoverySortBy)6, returns null instead of
                // throwing.
                default:
                    return null;
            }
        }
    }
}
