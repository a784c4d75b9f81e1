using System;
using System.ComponentModel;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
	/// <summary>
	/// A team node for a tree or selector. Id is serialised as "value" so selector widgets can read
	/// it directly.
	/// </summary>
	public class TeamTreeResponse : IResponse
	{
		[DisplayName( "" )]
		[JsonProperty( PropertyName = "value" )]
		public long Id { get; set; }

		/// <summary>
		/// 班组名称
		/// </summary>
		[DisplayName( "班组名称" )]
		public string TeamName { get; set; }

		/// <summary>
		/// 企业ID
		/// </summary>
		[DisplayName( "企业ID" )]
		public long OwnerId { get; set; }

		/// <summary>
		/// 企业名称
		/// </summary>
		[DisplayName( "企业名称" )]
		public string OwnerName { get; set; }

		/// <summary>
		/// 项目ID
		/// </summary>
		[DisplayName( "项目ID" )]
		public long ProjectId { get; set; }

		/// <summary>
		/// 参建项目名称
		/// </summary>
		[DisplayName( "参建项目名称" )]
		public string ProjectName { get; set; }

		/// <summary>
		/// 所属公司ID
		/// </summary>
		[DisplayName( "所属公司ID" )]
		public long CorpId { get; set; }

		/// <summary>
		/// 所属公司名称
		/// </summary>
		[DisplayName( "所属公司名称" )]
		public string CorpName { get; set; }

		/// <summary>
		/// 进场时间
		/// </summary>
		[DisplayName( "进场时间" )]
		public DateTime EntryTime { get; set; }

		/// <summary>
		/// 退场时间
		/// </summary>
		[DisplayName( "退场时间" )]
		public DateTime ExitTime { get; set; }

		/// <summary>
		/// 包工头姓名
		/// </summary>
		[DisplayName( "包工头姓名" )]
		public string BossName { get; set; }

		/// <summary>
		/// 包工头电话
		/// </summary>
		[DisplayName( "包工头电话" )]
		public string BossPhone { get; set; }

		/// <summary>
		/// 班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。
		/// </summary>
		[DisplayName( "班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。" )]
		public string TeamLeaderName { get; set; }

		/// <summary>
		/// 班组长电话
		/// </summary>
		[DisplayName( "班组长电话" )]
		public string TeamLeaderPhone { get; set; }

		/// <summary>
		/// Read-only display text. For example, TeamName "A", OwnerName "B", ProjectName "C" and
		/// CorpName "D" give "A(B/C/D)". A null part leaves an empty slot, as in "A(/C/D)".
		/// </summary>
		[DisplayName( "对外显示名称" )]
		public string Label => TeamName + "(" + OwnerName + "/" + ProjectName + "/" + CorpName + ")";
	}
}
