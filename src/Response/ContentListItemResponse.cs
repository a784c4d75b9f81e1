namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 内容（文件内容）响应
    /// </summary>
    public class ContentItemResponse : ContentListItemResponse
    {
    }

    /// <summary>
    /// 内容列表项响应
    /// </summary>
    public class ContentListItemResponse : IResponse
    {
        /// <summary>
        /// 内容 Id
        /// </summary>
        [DisplayName("内容 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("标题")]
        public string Title { get; set; }

        /// <summary>
        /// 主图
        /// </summary>
        [DisplayName("主图")]
        public string CoverImage { get; set; }

        /// <summary>
        /// Absolute URL built from CoverImage on every read, so clients get a usable link while the
        /// stored value stays relative.
        /// </summary>
        [DisplayName("主图")]
        public string CoverImageUrl => CoverImage.ImageAbsoluteUri();

        /// <summary>
        /// 内容摘要
        /// </summary>
        [DisplayName("内容摘要")]
        public string Abstract { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        [DisplayName("是否隐藏")]
        public bool Hidden { get; set; }

        /// <summary>
        /// 内容分类
        /// </summary>
        [DisplayName("内容类别")]
        public int Category { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
