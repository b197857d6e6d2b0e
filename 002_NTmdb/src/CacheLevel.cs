namespace NTmdb
{
    /// <summary>
    /// How far a response may be taken from a cache.
    /// </summary>
    public enum CacheLevel
    {
        /// <summary>
        /// No cache is used.
        /// </summary>
        None,

        /// <summary>
        /// Any cached response is used.
        /// </summary>
        Full
    }
}
