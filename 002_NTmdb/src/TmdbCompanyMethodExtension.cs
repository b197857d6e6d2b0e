namespace NTmdb
{
    /// <summary>
    /// The parameters of the data asked for with a company.
    /// </summary>
    public static class TmdbCompanyMethodExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbCompanyMethod value, IApiConfiguration config)
        {
            return value == TmdbCompanyMethod.Movies ? config.AppendToCompanyMethodMovies : null;
        }
    }
}
