namespace NTmdb
{
    /// <summary>
    /// How a search matches its query.
    /// </summary>
    public enum TmdbSearchType
    {
        /// <summary>
        /// The query as a phrase.
        /// </summary>
        Phrase,

        /// <summary>
        /// Parts of words, as the query is typed.
        /// </summary>
        Ngram,

        /// <summary>
        /// The same as Ngram.
        /// </summary>
        Fuzzy = Ngram
    }
}
