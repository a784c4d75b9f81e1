using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// A statistic value per administrative area, with the coordinates used to place it.
    /// </summary>
    public class LocationStats
    {
        /// <summary>
        /// 行政编码
        /// </summary>
        [DisplayName("行政编码")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 行政名称
        /// </summary>
        [DisplayName("行政名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public virtual decimal Lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public virtual decimal Lat { get; set; }

        /// <summary>
        /// 统计值
        /// </summary>
        [DisplayName("统计值")]
        public virtual int Value { get; set; }
    }
}
