/*
 * Request for one team's attendance statistics on one date. If Date is never assigned, it stays
 * DateTime.MinValue.
 */
using System;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class StatsTeamAttendRequest : IRequest
    {
        /// <summary>
        /// 班组Id
        /// </summary>
        public long TeamId { get; set; }

        /// <summary>
        /// 统计日期
        /// </summary>
        public DateTime Date { get; set; }
    }
}
