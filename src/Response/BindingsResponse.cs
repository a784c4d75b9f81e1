/*
 * Maps one binding record that Newtonsoft.Json reads from snake_case keys such as routing_key and
 * destination_type, and derives a device serial from the routing key.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class BindingsResponse : IResponse
    {
        /// <summary>
        /// Built once per instance; matches a whole key of the form PushToTV_ followed by word
        /// characters and captures that suffix as the group sn.
        /// </summary>
        private readonly Regex rgx = new Regex(@"^PushToTV_(?<sn>\w+)$", RegexOptions.Compiled);

        [JsonProperty("source")]
        public string Source { get; set; }

        [JsonProperty("vhost")]
        public string VirtualHost { get; set; }

        [JsonProperty("destination")]
        public string Destination { get; set; }

        [JsonProperty("destination_type")]
        public string DestinationType { get; set; }

        [JsonProperty("routing_key")]
        public string RoutingKey { get; set; }

        /// <summary>
        /// Computed on every read from RoutingKey: "PushToTV_ABC123" yields "ABC123", while a key
        /// that does not fit the pattern is returned unchanged. RoutingKey must be set first,
        /// because Regex.Match throws on null.
        /// </summary>
        public string DeviceSn
        {
            get
            {
                Match s = rgx.Match(RoutingKey);
                return s.Success ? s.Groups["sn"].Value.Trim() : RoutingKey;
            }
        }

        [JsonProperty("arguments")]
        public object Arguments { get; set; }

        [JsonProperty("properties_key")]
        public string PropertiesKey { get; set; }
    }
}
