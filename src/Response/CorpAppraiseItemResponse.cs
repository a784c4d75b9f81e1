namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 参建单位评价列表项响应
    /// </summary>
    public class CorpAppraiseItemResponse : IResponse
    {
        /// <summary>
        /// 评价 Id
        /// </summary>
        [DisplayName("评价 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 评分（总分10分）
        /// </summary>
        [DisplayName("评分（总分10分）")]
        public int Score { get; set; }

        /// <summary>
        /// 评价描述
        /// </summary>
        [DisplayName("评价描述")]
        public string Notes { get; set; }

        /// <summary>
        /// 附件（可多个）
        /// </summary>
        [DisplayName("附件（可多个）")]
        public string Attachments
        {
            // The stored value may hold several relative paths; each is converted to an absolute
            // URL when read.
            get => _attachments.GetArrayAbsoluteUri();
            set => _attachments = value;
        }

        /// <summary>
        /// 相对附件（可多个）
        /// </summary>
        [DisplayName("相对附件（可多个）")]
        public string RelativeAttachments => _attachments;

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Relative attachment string as it was set; RelativeAttachments exposes it unchanged for
        /// saving back.
        /// </summary>
        private string _attachments;
    }
}
