namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.ComponentModel;

    /// <summary>
    /// 草料列表项响应
    /// </summary>
    public class FoddersItemResponse : IResponse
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
    }
}
