/*
 * Request that carries a team's name, its owner, project and company links by Id, entry time,
 * contract document Ids and login account details. In practice only Name is enforced: Required on
 * the non-nullable EntryTime cannot fail, so an omitted time stays DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Required rejects a null or empty Name. AccountName, Password and Avatar have no attributes
    /// and are accepted as given.
    /// </summary>
    public class TeamRequest : IRequest
    {
        /// <summary>
        /// Id has an empty display name and no validation, and it stays 0 when the caller omits it.
        /// </summary>
        [DisplayName("")]
        public long Id { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 对接企业ID
        /// </summary>
        [DisplayName("对接企业ID")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 对接项目ID
        /// </summary>
        [DisplayName("对接项目ID")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [DisplayName("所属公司")]
        public long CorpId { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        [Required(ErrorMessage = "{0}不能为空")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 班组合同 (列表 给文档Id)
        /// </summary>
        [DisplayName("班组合同")]
        public List<string> TeamContract { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// Enable has no attributes, so it stays false unless the caller sets it.
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        [DisplayName("登录账号")]
        public string AccountName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DisplayName("密码")]
        public string Password { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("头像")]
        public string Avatar { get; set; }
    }
}
