/*
 * Carries what is needed to put one person on a project's blacklist: the person and project Ids, a
 * reason, attachments, an expiry date, whether it is shown across the industry, and notes.
 * DataAnnotations marks every field except Attachment as required. On the value-type fields
 * (PersonnelId, ProjectId, Expirydate, IsExpose) [Required] only tests for null, so a default 0,
 * DateTime.MinValue or false passes it. Only Reason and Notes can be rejected as missing.
 */
using System;
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Attachment is the only optional field and holds several attachments in a single string.
    /// </summary>
    public class AddBlacklistRequest : IRequest
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        [Required( ErrorMessage = "{0}为必须项")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 加入黑名单原因
        /// </summary>
        [DisplayName("加入黑名单原因")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Reason { get; set; }

        /// <summary>
        /// 附件（多个）
        /// </summary>
        [DisplayName("附件（多个）")]
        public string Attachment { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        [Required( ErrorMessage = "{0}为必须项")]
        public DateTime Expirydate { get; set; }

        /// <summary>
        /// 是否行业公开
        /// </summary>
        [DisplayName("是否行业公开")]
        [Required( ErrorMessage = "{0}为必须项")]
        public bool IsExpose { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [Required( ErrorMessage = "{0}为必须项")]
        public string Notes { get; set; }
    }
}
