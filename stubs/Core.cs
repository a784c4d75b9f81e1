// Stand-in for the maker's VelraTro core framework assembly, which no registry serves: localised
// texts and the string helpers that the object model reaches without a using.
using System;
using System.Globalization;

namespace VelraTro
{
    /// <summary>
    /// Localised texts. No translations ship, so each key gives its default text.
    /// </summary>
    public static class L
    {
        public static string Get(string key, string defaultText) => defaultText;
    }

    public static class StringExtensions
    {
        /// <summary>
        /// The string converted to T with the invariant culture; null gives default(T).
        /// </summary>
        public static T ChangeType<T>(this string value)
        {
            if (value == null)
            {
                return default(T);
            }

            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// False for null, empty or white space.
        /// </summary>
        public static bool HasVal(this string value) => !string.IsNullOrWhiteSpace(value);
    }
}
