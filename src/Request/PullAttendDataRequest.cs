/*
 * Carries an Sn and a query time range. OrgId is read-only and always returns 0.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class PullAttendDataRequest : IRequest
	{
		public long OrgId { get { return 0; } }
		public string Sn { get; set; }
		/// <summary>
		/// 查询时间范围
		/// </summary>
		public DateTimeRange TimeRange { get; set; }
	}
}
