/*
 * Paging request carrying project, company and team Ids, an all-companies flag, a month and a
 * free-text Personnel value.
 */
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class GetAttendPageRequest : PagingRequest
	{
		public long ProjectId { get; set; }

		public long CorpId { get; set; }

		public bool IsAllCorp { get; set; }

		/// <summary>
		/// 班组 Id
		/// </summary>
		public long TeamId { get; set; }

		public System.DateTime MonthDate { get; set; }

		public string Personnel { get; set; }
	}
}
