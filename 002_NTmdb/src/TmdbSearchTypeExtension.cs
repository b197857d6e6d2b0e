namespace NTmdb
{
    /// <summary>
    /// The parameters of the search types.
    /// </summary>
    public static class TmdbSearchTypeExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbSearchType value, IApiConfiguration config)
        {
            switch (value)
            {
                case TmdbSearchType.Phrase:
                    return config.SearchTypePhrase;
                case TmdbSearchType.Ngram:
                    return config.SearchTypeNgram;
                default:
                    return null;
            }
        }
    }
}
