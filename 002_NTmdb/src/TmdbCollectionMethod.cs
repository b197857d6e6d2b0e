namespace NTmdb
{
    /// <summary>
    /// The data asked for together with a collection.
    /// </summary>
    public enum TmdbCollectionMethod
    {
        /// <summary>
        /// The images of the collection.
        /// </summary>
        Images
    }
}
