using System.ComponentModel;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Full membership chain for one person: owner, project, company, team and team leader. Ids of
    /// 0 mean the person does not belong at that level.
    /// </summary>
    public class PersonnelKeyItemResponse : IResponse
    {
        #region 人员

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [DisplayName("人员姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 人员手机号
        /// </summary>
        [DisplayName("人员手机号")]
        public string PhoneNum { get; set; }

        /// <summary>
        /// 所属企业 Id
        /// </summary>
        [DisplayName("所属企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 所属企业名称
        /// </summary>
        [DisplayName("所属企业名称")]
        public string OwnerName { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 所属参建公司名称
        /// </summary>
        [DisplayName("所属参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 所属项目 Id
        /// </summary>
        [DisplayName("所属项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 所属班组 Id
        /// </summary>
        [DisplayName("所属班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 所属班组长 Id
        /// </summary>
        [DisplayName("所属班组 Id")]
        public long TeamLeaderId { get; set; }

        /// <summary>
        /// 所属班组长姓名
        /// </summary>
        [DisplayName("所属班组长姓名")]
        public string TeamLeaderName { get; set; }

        /// <summary>
        /// Position fields have no display label, so label-driven exports leave them out or show a
        /// blank header.
        /// </summary>
        public long PositionId { get; set; }
        public string PositionName { get; set; }
        public string Department { get; set; }

        /// <summary>
        /// 人员身份类型
        /// 1：管理人员
        /// 2：建筑工人
        /// </summary>
        [DisplayName("人员身份类型")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// No meaning for this flag can be taken from the shown code, and it has no label.
        /// </summary>
        public bool IsEPC { get; set; }

        /// <summary>
        /// 是否班组长
        /// </summary>
        [DisplayName("是否班组长")]
        public bool IsTeamLeader { get; set; }
        #endregion


    }
}
