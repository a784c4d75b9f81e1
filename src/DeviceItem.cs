using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// A registered device; members are virtual so subclasses can override them.
    /// </summary>
    public class DeviceItem
    {
        /// <summary>
        /// 设备序号
        /// </summary>
        [DisplayName("设备序号")]
        public virtual string Sn { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [DisplayName("设备名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 生产商家
        /// </summary>
        [DisplayName("生产商家")]
        public virtual string Producer { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DisplayName("型号")]
        public virtual string Model { get; set; }

        /// <summary>
        /// 拥有者 Id
        /// </summary>
        [DisplayName("拥有者 Id")]
        public virtual long Owner { get; set; }

        /// <summary>
        /// 组织结构 Id
        /// </summary>
        [DisplayName("组织结构 Id")]
        public virtual long OrgId { get; set; }
    }
}
