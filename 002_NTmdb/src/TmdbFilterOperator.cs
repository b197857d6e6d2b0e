namespace NTmdb
{
    /// <summary>
    /// How the values of a filter combine.
    /// </summary>
    public enum TmdbFilterOperator
    {
        /// <summary>
        /// All of the values.
        /// </summary>
        And,

        /// <summary>
        /// Any of the values.
        /// </summary>
        Or
    }
}
