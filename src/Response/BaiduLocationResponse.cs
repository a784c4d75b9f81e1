namespace VelraTro.Labor.ObjectModel.Response
{
    using System.ComponentModel;

    /// <summary>
    /// 根据经纬度返回对应的位置信息
    /// (位置语义化列表（结合语义化描述及POI）
    /// http://lbsyun.baidu.com/index.php?title=webapi/guide/webservice-geocoding-abroad
    /// </summary>
    public class BaiduLocationResponse
    {
        /// <summary>
        /// 经纬度坐标
        /// </summary>
        [DisplayName("经纬度坐标")]
        public Location Location { get; set; }

        /// <summary>
        /// 描述所查询的位置点与该位置之间的距离
        /// </summary>
        [DisplayName("位置的附加信息")]
        public int Precise { get; set; }

        /// <summary>
        /// 坐标点的误差范围
        /// </summary>
        [DisplayName("坐标点的误差范围")]
        public int Confidence { get; set; }

        /// <summary>
        /// 地址理解程度
        /// </summary>
        [DisplayName("地址理解程度")]
        public int Comprehension { get; set; }

        /// <summary>
        /// 能精确理解的地址类型
        /// </summary>
        [DisplayName("能精确理解的地址类型")]
        public string Level { get; set; }
    }
}
