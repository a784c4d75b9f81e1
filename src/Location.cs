using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// The location control class.
    /// </summary>
    public class Location
    {
        /// <summary>
        /// 经度制 百度地图返回级别为街道的定位纬度和经度坐标
        /// </summary>
        [DisplayName("经度")]
        [JsonProperty("lng")]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度制 百度地图返回级别为街道的定位纬度和经度坐标
        /// </summary>
        [DisplayName("纬度")]
        [JsonProperty("lat")]
        public decimal Latitude { get; set; }
    }
}
