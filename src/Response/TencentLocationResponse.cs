namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// 腾讯定位响应
    /// </summary>
    public class TencentLocationResponse : IResponse
    {
        /// <summary>
        /// 解析到的坐标
        /// </summary>
        [DisplayName("解析到的坐标")]
        public Location Location { get; set; }

        /// <summary>
        /// 地址部件
        /// </summary>
        [DisplayName("解析后的地址部件")]
        [JsonProperty(PropertyName = "address_components")]
        public AddressComponents AddressComponents { get; set; }

        /// <summary>
        /// 可信度参考(0-1000)
        /// </summary>
        [DisplayName("可信度参考")]
        public int Reliability { get; set; }

        /// <summary>
        /// 解析精度级别
        /// </summary>
        [DisplayName("解析精度级别")]
        public int Level { get; set; }
    }
}
