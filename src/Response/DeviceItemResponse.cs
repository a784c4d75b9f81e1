namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 设备列表项响应
    /// </summary>
    public class DeviceItemResponse : DeviceItem, IResponse
    {
        /// <summary>
        /// 设备状态
        /// </summary>
        [DisplayName("设备状态")]
        public int Status { get; set; }

        /// <summary>
        /// 进出口类型：1进口，2出口
        /// </summary>
        [DisplayName("考勤类型")]
        public int InOrOut { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 最后上线时间
        /// </summary>
        [DisplayName("最后连接时间")]
        public DateTime LastOnlineStamp { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建日期")]
        public DateTime CreateTime { get; set; }
    }
}
