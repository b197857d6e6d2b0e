namespace NTmdb
{
    /// <summary>
    /// The result of a file request, with the content in memory.
    /// </summary>
    public class FileStreamResult : NetworkResultBase, IFileStreamResult
    {
        /// <summary>
        /// Gets or sets the content of the file.
        /// </summary>
        public byte[] StreamContent { get; set; }
    }
}
