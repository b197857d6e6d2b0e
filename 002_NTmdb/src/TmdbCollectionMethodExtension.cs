namespace NTmdb
{
    /// <summary>
    /// The parameters of the data asked for with a collection.
    /// </summary>
    public static class TmdbCollectionMethodExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbCollectionMethod value, IApiConfiguration config)
        {
            return value == TmdbCollectionMethod.Images ? config.MovieCollectionAppendImages : null;
        }
    }
}
