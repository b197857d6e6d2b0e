namespace NTmdb
{
    /// <summary>
    /// The parameters of the filter operators.
    /// </summary>
    public static class TmdbFilterOperatorExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbFilterOperator value, IApiConfiguration config)
        {
            switch (value)
            {
                case TmdbFilterOperator.And:
                    return config.AndChar;
                case TmdbFilterOperator.Or:
                    return config.OrChar;
                default:
                    return null;
            }
        }
    }
}
