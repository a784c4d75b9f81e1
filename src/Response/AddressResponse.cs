/*
 * Address response: CityResponse's province and city plus a district name.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class AddressResponse : CityResponse
    {
        /// <summary>
        /// 地区名称
        /// </summary>
        [DisplayName("地区名称")]
        public string DistrictName { get; set; }
    }
}
