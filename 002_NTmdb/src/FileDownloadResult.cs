namespace NTmdb
{
    /// <summary>
    /// The result of a file download.
    /// </summary>
    public class FileDownloadResult : NetworkResultBase, IFileDownloadResult
    {
        /// <summary>
        /// Gets or sets the path of the saved file.
        /// </summary>
        public string FilePath { get; set; }
    }
}
