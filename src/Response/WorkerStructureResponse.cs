/*
 * Flat record of one owner, project, company and team, giving each level's Id next to its name.
 * Any Id left unset reads 0.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class WorkerStructureResponse: IResponse
	{
		[DisplayName( "企业 Id" )]
		public long OwnerId { get; set; }

		[DisplayName( "所属项目 Id" )]
		public long ProjectId { get; set; }

		[DisplayName( "所属参建公司 Id" )]
		public long CorpId { get; set; }

		[DisplayName( "班组ID" )]
		public long TeamId { get; set; }

		[DisplayName( "企业名称" )]
		public string OwnerName { get; set; }

		[DisplayName( "项目名称" )]
		public string ProjectName { get; set; }

		[DisplayName( "公司名称" )]
		public string CorpName { get; set; }

		[DisplayName( "班组名称" )]
		public string TeamName { get; set; }
    }
}
