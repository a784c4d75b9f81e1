/*
 * Response carrying a province name and a city name; AddressResponse extends it with the district
 * name.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class CityResponse : IResponse
    {
        /// <summary>
        /// 省份名称
        /// </summary>
        [DisplayName("省份名称")]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        [DisplayName("城市名称")]
        public string CityName { get; set; }
    }
}
