namespace NTmdb
{
    /// <summary>
    /// The parameters of the directions of an order.
    /// </summary>
    public static class TmdbSortOrderExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbSortOrder value, IApiConfiguration config)
        {
            switch (value)
            {
                case TmdbSortOrder.Ascending:
                    return config.SortOrderAscending;
                case TmdbSortOrder.Descending:
                    return config.SortOrderDescending;
                default:
                    return null;
            }
        }
    }
}
