using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;

namespace NTmdb
{
    /// <summary>
    /// Base of the models read from or sent to the service as JSON.
    /// </summary>
    [DataContract]
    public class TmdbModelBase : ITmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ETag of the response the model was read from.
        /// </summary>
        public string ETag { get; set; }

        /// <summary>
        /// Reads a model of type T from JSON.
        /// </summary>
        public Task<T> DeserializeJson<T>(string jsonContent) where T : class, new()
        {
            return Deserialize<T>(jsonContent);
        }

        /// <summary>
        /// Reads a model of type T from JSON.
        /// </summary>
        public static Task<T> Deserialize<T>(string jsonContent) where T : class, new()
        {
            return Task.Run(() => JsonModelBase<T>.Desterilize(typeof(T) == typeof(TmdbMovieAccountStates) ? TmdbMovieAccountStates.TypeRating(jsonContent) : jsonContent));
        }

        /// <summary>
        /// Writes the model as JSON.
        /// </summary>
        public Task<string> Serialize()
        {
            return Task.Run(() =>
            {
                var serializer = new DataContractJsonSerializer(GetType());
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, this);
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            });
        }
    }
}
