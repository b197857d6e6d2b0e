namespace NTmdb
{
    /// <summary>
    /// Enum to specify image type
    /// </summary>
    public enum ImageType
    {
        /// <summary>
        /// poster size
        /// </summary>
        Poster,

        /// <summary>
        /// backdrop size
        /// </summary>
        Backdrop,

        /// <summary>
        /// Profile image size
        /// </summary>
        ProfileImage,

        /// <summary>
        /// Logo image
        /// </summary>
        Log
    } ;
}
