/*
 * Names a project and a date for attendance statistics. Neither is validated, so an unset Date is
 * DateTime.MinValue.
 */
using VelraTro.Model;
using VelraTro.Model.Request;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class StatsProjectAttendRequest : IRequest
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        public long ProjectId
        {
            get; set;
        }

        /// <summary>
        /// 统计时间
        /// </summary>
        public DateTime Date
        {
            get; set;
        }

    }

}
