/*
 * Holds the address parts of a location result; only StreetNumber needs a JSON name mapping, from
 * street_number.
 */
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 地址部件
    /// </summary>
    public class AddressComponents
    {
        public string Province { get; set; }

        public string City { get; set; }

        public string District { get; set; }

        public string Street { get; set; }

        [JsonProperty(PropertyName = "street_number")]
        public string StreetNumber { get; set; }
    }
}
