namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 考勤统计项响应
    /// </summary>
    public class AttendStatisticsItemResponse : AttendStatisticsResponse
    {
        /// <summary>
        /// 项目（班组、参建单位...） Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 部门或班组名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 总	现场总人数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 管理人员数
        /// </summary>
        public int ManagerCount { get; set; }

        /// <summary>
        /// 建筑工人数
        /// </summary>
        public int WorkerCount { get; set; }
    }
}
