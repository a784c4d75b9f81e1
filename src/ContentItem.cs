/*
 * Carries a content card's title, cover image and summary; the cover path becomes an absolute
 * image link and the summary is prepared for HTML display.
 */
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Abstract replaces \r\n before lone \r and \n, so "a\r\nb" yields "a&lt;br /&gt;b" with one
    /// break rather than two.
    /// </summary>
    public class ContentItem
    {
        private string _abstract = string.Empty;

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
        /// 主图
        /// </summary>
        [DisplayName("主图")]
        public string CoverImageUrl => CoverImage.ImageAbsoluteUri();

        /// <summary>
        /// 内容摘要
        /// </summary>
        [DisplayName("内容摘要")]
        public string Abstract { get => this._abstract.Replace("\r\n", "<br />").Replace("\r", "<br />").Replace("\n", "<br />"); set => this._abstract = value; }

        /// <summary>
        /// 内容类别
        /// </summary>
        [JsonIgnore]
        [DisplayName("内容类别")]
        public int Category { get; set; }
    }
}
