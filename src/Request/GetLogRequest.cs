using System;
using System.ComponentModel;
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
	/// <summary>
	/// Paged attendance log filter. The Direction values are not defined here.
	/// </summary>
	public class GetLogRequest : PagingRequest
	{
		/// <summary>
		/// 所属所有者 Id （产品所有者超管）
		/// </summary>
		[DisplayName("所属所有者 Id （产品所有者超管）")]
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
		/// 人员身份类型（1：管理人员；2：施工人员）
		/// </summary>
		[DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }

		/// <summary>
		/// 人员 Id
		/// </summary>
		[DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

		/// <summary>
		/// 考勤方向
		/// </summary>
		[DisplayName("考勤方向")]
        public sbyte Direction { get; set; }

		/// <summary>
		/// 日期
		/// </summary>
		[DisplayName("人员 Id")]
		public DateTime Date { get; set; }
	}
}
