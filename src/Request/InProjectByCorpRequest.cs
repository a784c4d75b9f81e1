/*
 * Request models linking a participating company to a project. InProjectByCorpRequest extends
 * BaseAddAccountRequest with the owner, project and company ids, entry time, project-manager
 * details, the contracting party and the company type. PartyA and ParticipantCorpTypeId must be
 * positive integers, since their regex rejects 0. The V2 subclass adds the current user's owner
 * and project names, and UpdateProjectByCorpRequest edits an existing link by its Id with the same
 * project-manager fields and the same checks on PartyA and ParticipantCorpTypeId.
 */
using VelraTro.Model;
using VelraTro.Model.Request;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class InProjectByCorpRequest : BaseAddAccountRequest
    {
        /// <summary>
        /// OwnerId, ProjectId and CorpId carry no validation, so an omitted id arrives as 0.
        /// </summary>
        [DisplayName("对接企业ID")]
        public long OwnerId { get; set; }

        [DisplayName("对接项目ID")]
        public long ProjectId { get; set; }

        [DisplayName("参建公司Id")]
        public long CorpId { get; set; }

        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        [DisplayName("项目经理名称")]
        public string PMName { get; set; }

        [DisplayName("项目经理身份证")]
        public string PMIdCard { get; set; }

        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }
        /// <summary>
        /// 发包单位
        /// </summary>
        [DisplayName("发包单位")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long PartyA { get; set; }

        /// <summary>
        /// 项目参建企业类型
        /// </summary>
        [DisplayName("参建公司类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long ParticipantCorpTypeId { get; set; }
    }

    /// <summary>
    /// Used as AddCorpV2Request.ProjectCorp.
    /// </summary>
    public class InProjectByCorpV2Request : InProjectByCorpRequest
    {
        [DisplayName("当前用户所属 企业名称")]
        public string OwnerNameOfCurrentUser { get; set; }

        [DisplayName("当前用户所属 项目名称")]
        public string ProjectNameOfCurrentUser { get; set; }

    }


    /// <summary>
    /// 修改参建单位请求类型
    /// </summary>
    public class UpdateProjectByCorpRequest : IRequest, IEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        [DisplayName("关联 Id")]
        public long Id { get; set; }


        /// <summary>
        /// These project-manager fields repeat those of InProjectByCorpRequest because this type
        /// does not inherit from it; a change to one is not picked up by the other.
        /// </summary>
        [DisplayName("项目经理名称")]
        public string PMName { get; set; }

        [DisplayName("项目经理身份证")]
        public string PMIdCard { get; set; }

        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }

        /// <summary>
        /// 发包单位
        /// </summary>
        [DisplayName("发包单位")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long PartyA { get; set; }

        /// <summary>
        /// 参建公司类型
        /// </summary>
        [DisplayName("参建公司类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long ParticipantCorpTypeId { get; set; }
    }
}
