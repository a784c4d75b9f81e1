using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 修改签到机请求
    /// </summary>
    public class UpdatePlaceDeviceRequest : IRequest, IEntity
    {
        /// <summary>
        /// 签到机Id
        /// </summary>
        [DisplayName("签到机Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long Id { get; set; }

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
