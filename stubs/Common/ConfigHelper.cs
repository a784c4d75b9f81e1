// Stand-in for the maker's VelraTro.Common framework assembly, which no registry serves: the host's
// settings, read here from the process environment.
using System;

namespace VelraTro.Common
{
    public static class ConfigHelper
    {
        /// <summary>
        /// The host's setting of that name; null when unset.
        /// </summary>
        public static string GetConfigString(string key) => Environment.GetEnvironmentVariable(key);
    }
}
