namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 在黑名单中列表项响应
    /// </summary>
    public class BlacklistResponse : IResponse
    {
        /// <summary>
        /// 黑名单（解除黑名单） Id
        /// </summary>
        [DisplayName("黑名单 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public int CardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        /// <summary>
        /// 加入黑名单原因
        /// </summary>
        [DisplayName("加入黑名单原因")]
        public string Reason { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DisplayName("附件")]
        public string Attachment
        {
            // The stored relative path is turned into an absolute image URL on every read; the
            // setter keeps the raw value unchanged.
            get => _attachment.ImageAbsoluteUri();
            set => _attachment = value;
        }

        /// <summary>
        /// 相对附件
        /// </summary>
        [DisplayName("相对附件")]
        public string RelativeAttachment => _attachment;

        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        public DateTime Expirydate { get; set; }

        /// <summary>
        /// 是否行业公开
        /// </summary>
        [DisplayName("是否行业公开")]
        public bool IsExpose { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// Holds the relative path exactly as set; Attachment and RelativeAttachment both read from
        /// this one field, so they never drift apart.
        /// </summary>
        private string _attachment;
    }
}
