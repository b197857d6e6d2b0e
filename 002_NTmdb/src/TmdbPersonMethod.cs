namespace NTmdb
{
    /// <summary>
    /// The data asked for together with a person.
    /// </summary>
    public enum TmdbPersonMethod
    {
        /// <summary>
        /// The credits of the person.
        /// </summary>
        Credits,

        /// <summary>
        /// The images of the person.
        /// </summary>
        Images,

        /// <summary>
        /// The changes of the person.
        /// </summary>
        Changes
    }
}
