/*
 * List entry for one team with its project and company Ids. TeamLeader holds the leader's details
 * and is null unless it is set.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class ListTeamResponse : IResponse
	{
		[DisplayName( "班组id" )]
		public long Id { get; set; }

		[DisplayName( "班组名称" )]
		public string Name { get; set; }

		[DisplayName( "项目id" )]
		public long ProjectId { get; set; }

		[DisplayName( "公司id" )]
		public long CorpId { get; set; }

		public ManagerBaseInfoResponse TeamLeader { get; set; }
	}
}
