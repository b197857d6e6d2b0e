namespace NTmdb
{
    /// <summary>
    /// The result of a file request, with the content in memory.
    /// </summary>
    public interface IFileStreamResult : INetworkResult
    {
        /// <summary>
        /// Gets or sets the content of the file.
        /// </summary>
        byte[] StreamContent { get; set; }
    }
}
