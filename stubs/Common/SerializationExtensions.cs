// Stand-in for the maker's VelraTro.Common framework assembly, which no registry serves: text
// (de)serialisation, done here through Newtonsoft.Json.
using Newtonsoft.Json;

namespace VelraTro.Common
{
    public enum DeserializerFormat
    {
        Json
    }

    public enum SerializerFormat
    {
        Json
    }

    public static class SerializationExtensions
    {
        /// <summary>
        /// Reads the text as T; text that does not parse as T gives default(T).
        /// </summary>
        public static T ToObject<T>(this string text, DeserializerFormat format)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(text);
            }
            catch (JsonException)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Writes the value as text.
        /// </summary>
        public static string ToString(this object value, SerializerFormat format) => JsonConvert.SerializeObject(value);
    }
}
