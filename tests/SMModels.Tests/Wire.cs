/*
 * Converts between JSON text and typed objects for the tests. It uses the same serializer settings
 * as the example program, so expected strings match what that form produces.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace SMModels.Tests
{
    /// <summary>
    /// The wire form of shared/JOBS.md: DataContractJsonSerializer with simple dictionaries.
    /// </summary>
    public static class Wire
    {
        /// <summary>
        /// Builds a new serializer on each call. Simple dictionary format turns dictionaries into
        /// JSON objects with string keys.
        /// </summary>
        static DataContractJsonSerializer Serializer<T>() =>
            new DataContractJsonSerializer(typeof(T), new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });

        public static T Read<T>(string json)
        {
            // UTF-8 bytes of the text are read as the JSON input; malformed JSON throws.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)Serializer<T>().ReadObject(stream);
        }

        public static string Write<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer<T>().WriteObject(stream, value);
                // Decodes the whole written buffer as UTF-8 text.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
