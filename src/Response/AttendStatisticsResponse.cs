namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;

    /// <summary>
    /// 考勤统计
    /// </summary>
    public class AttendStatisticsResponse : IResponse
    {
        /// <summary>
        /// 考勤总人次
        /// </summary>
        public int TotalAttendCount { get; set; }

        /// <summary>
        /// 考勤管理人员人次
        /// </summary>
        public int ManagerAttendCount { get; set; }

        /// <summary>
        /// 考勤建筑工人人次
        /// </summary>
        public int WorkerAttendCount { get; set; }

        /// <summary>
        /// 现场总人数
        /// </summary>
        public int TotalDoingCount { get; set; }

        /// <summary>
        /// 现场管理人员数
        /// </summary>
        public int ManagerDoingCount { get; set; }

        /// <summary>
        /// 现场建筑工人数
        /// </summary>
        public int WorkerDoingCount { get; set; }
    }
}
