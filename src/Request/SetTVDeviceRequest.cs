/*
 * Extends the display-category request with a device name and a gate channel Id, so the inherited
 * serial and category rules still apply.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetTVDeviceRequest : SetDisplayCategoryRequest
    {
        /// <summary>
        /// 设备名称
        /// </summary>
        [DisplayName("设备名称")]
        public string Name { get; set; }

        /// <summary>
        /// 闸机通道 Id
        /// </summary>
        [DisplayName("闸机通道 Id")]
        public long GateId { get; set; }
    }
}
