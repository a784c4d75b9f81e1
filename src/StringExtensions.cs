/*
 * Turns relative image paths into absolute links on the configured image host, for one path or a
 * JSON array of paths; blank input gives null.
 */
using VelraTro.Common;
using System;
using System.Linq;

namespace VelraTro.Labor.ObjectModel
{
    internal static class StringExtensions
    {
        internal static Uri ImageAbsolute(this string relativeUri)
        {
            if (string.IsNullOrWhiteSpace(relativeUri))
            {
                return null;
            }

            // Leading slashes and backslashes are trimmed because a rooted path would resolve from
            // the host root and drop the base path's own segments.
            return new Uri(ConfigConstant.ImageBaseUri, relativeUri.TrimStart('/', '\\'));
        }

        internal static string ImageAbsoluteUri(this string relativeUri)
        {
            if (string.IsNullOrWhiteSpace(relativeUri))
            {
                return null;
            }

            return new Uri(ConfigConstant.ImageBaseUri, relativeUri.TrimStart('/', '\\')).AbsoluteUri;
        }

        internal static string GetArrayAbsoluteUri(this string arraryRelativeUri)
        {
            if (string.IsNullOrWhiteSpace(arraryRelativeUri))
            {
                return null;
            }

            var list = arraryRelativeUri.ToObject<string[]>(DeserializerFormat.Json);
            // Input that parses to null raises an ArgumentException instead of returning.
            if (null == list)
            {
                throw new ArgumentException(L.Get("JsonArray_Format_Error","无效的格式，请确保是 JSON 数组"));
            }

            // Blank elements become null in the re-serialized array.
            return list.Select(str => str.ImageAbsoluteUri()).ToString(SerializerFormat.Json);
        }
    }
}
