using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// The scope for an attendance analysis. IdentityType is 1 for managers and 2 for construction
    /// workers. AttDate selects the day to analyse.
    /// </summary>
    public class AnalyzeAttendLogRequest : IRequest
    {
        /// <summary>
        /// 所属所有者 Id （产品所有者超管）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public virtual long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public virtual long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public virtual long TeamId { get; set; }

        /// <summary>
        /// 人员身份类型（1：管理人员；2：施工人员）
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

		/// <summary>
		/// 考勤日期
		/// </summary>
		[DisplayName( "考勤日期" )]
		public virtual DateTime AttDate { get; set; }
	}
}
