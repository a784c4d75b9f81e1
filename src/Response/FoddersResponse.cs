namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.ComponentModel;

    /// <summary>
    /// 草料响应
    /// </summary>
    public class FoddersResponse : IResponse
    {
        /// <summary>
        /// 草料主键
        /// </summary>
        [DisplayName("草料主键")]
        public long Id { get; set; }

        /// <summary>
        /// 草料标题
        /// </summary>
        [DisplayName("草料标题")]
        public string Title { get; set; }

        /// <summary>
        /// 草料内容文本
        /// </summary>
        [DisplayName("草料内容文本")]
        public string Text { get; set; }

        /// <summary>
        /// 草料内容THML
        /// </summary>
        [DisplayName("草料内容 THML")]
        public string Html { get; set; }
    }
}
