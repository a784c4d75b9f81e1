/*
 * Links one device, by its serial number Sn, to a training place through PlaceId; Direction holds
 * the punch direction as the int code given in its label.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class PlaceDeviceResponse : IResponse
    {
        [DisplayName("Id")]
        public long Id { get; set; }

        [DisplayName("培训场所 Id")]
        public long PlaceId { get; set; }

        [DisplayName("设备序号")]
        public string Sn { get; set; }

        [DisplayName("打卡方向（0：自动计算；:1：入场；2：出场）")]
        public int Direction { get; set; }
    }
}
