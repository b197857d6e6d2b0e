namespace NTmdb
{
    /// <summary>
    /// The data asked for together with a company.
    /// </summary>
    public enum TmdbCompanyMethod
    {
        /// <summary>
        /// The movies of the company.
        /// </summary>
        Movies
    }
}
