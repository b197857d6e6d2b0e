using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// A model read from or sent to the service as JSON.
    /// </summary>
    public interface ITmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ETag of the response the model was read from.
        /// </summary>
        string ETag { get; set; }

        /// <summary>
        /// Reads a model of type T from JSON.
        /// </summary>
        Task<T> DeserializeJson<T>(string jsonContent) where T : class, new();

        /// <summary>
        /// Writes the model as JSON.
        /// </summary>
        Task<string> Serialize();
    }
}
