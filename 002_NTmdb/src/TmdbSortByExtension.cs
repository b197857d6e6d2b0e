namespace NTmdb
{
    /// <summary>
    /// The parameters of the orders of account lists.
    /// </summary>
    public static class TmdbSortByExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbSortBy value, IApiConfiguration config)
        {
            return value == TmdbSortBy.CreatedAt ? config.SortByCreatedAt : string.Empty;
        }
    }
}
