using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加签到机请求
    /// </summary>
    public class AddPlaceDeviceRequest : IRequest, IEntity
    {
        /// <summary>
        /// 培训场所 Id
        /// </summary>
        [DisplayName("培训场所 Id")]
        public long PlaceId { get; set; }

        /// <summary>
        /// 设备序号
        /// </summary>
        [DisplayName("设备序号")]
        public string Sn { get; set; }

        /// <summary>
        /// 打卡方向（0：自动计算；:1：入场；2：出场）
        /// </summary>
        [DisplayName("打卡方向（0：自动计算；:1：入场；2：出场）")]
        [Range(0, 2)]
        public int Direction { get; set; }
    }
}
