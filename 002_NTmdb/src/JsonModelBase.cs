/*
 * Turns JSON into an instance of T with DataContractJsonSerializer. String overloads encode the
 * text as UTF-8 into a memory stream and pass it to the static stream overload, which the instance
 * stream overload duplicates.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace NTmdb
{
    [DataContract]
    public class JsonModelBase<T>
        where T : class, new()
    {
        public T DesterilizeJson(string jsonContent)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(jsonContent);
            using (var ms = new MemoryStream(bytes))
            {
                // The stream is fully read before the using block disposes it.
                return Desterilize(ms);
            }
        }

        public T DesterilizeJson(Stream jsonStream)
        {
            // A new serializer is built on every call.
            var serializer = new DataContractJsonSerializer(typeof (T));
            return (T) serializer.ReadObject(jsonStream);
        }


        public static T Desterilize(string jsonContent)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(jsonContent);
            using (var ms = new MemoryStream(bytes))
            {
                return Desterilize(ms);
            }
        }

        public static T Desterilize(Stream jsonStream)
        {
            var serializer = new DataContractJsonSerializer(typeof (T));
            return (T) serializer.ReadObject(jsonStream);
        }
    }
}
