namespace NTmdb
{
    /// <summary>
    /// The result of a file download.
    /// </summary>
    public interface IFileDownloadResult : INetworkResult
    {
        /// <summary>
        /// Gets or sets the path of the saved file.
        /// </summary>
        string FilePath { get; set; }
    }
}
