namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// 施工单位看板
    /// </summary>
    public class OwnerDashboardResponse : IResponse
    {
        /// <summary>
        /// 累计登记人员总人数
        /// </summary>
        [DisplayName("累计登记总人数")]
        public int TotalPersonnelCount { get; set; }

        /// <summary>
        /// 累计登记管理人员人数
        /// </summary>
        [DisplayName("累计登记管理人员人数")]
        public int TotalManagerCount { get; set; }

        /// <summary>
        /// 累计登记建筑工人人数
        /// </summary>
        [DisplayName("累计登记建筑工人人数")]
        public int TotalWorkerCount { get; set; }

        /// <summary>
        /// 总项目数
        /// </summary>
        [DisplayName("总项目数")]
        public int TotalProjectCount { get; set; }

        /// <summary>
        /// 筹备中的项目数
        /// </summary>
        [DisplayName("筹备中的项目数")]
        public int PreparingProjectCount { get; set; }

        /// <summary>
        /// 在建中的项目数
        /// </summary>
        [DisplayName("在建中的项目数")]
        public int BuildingProjectCount { get; set; }

        /// <summary>
        /// 已完工的项目数
        /// </summary>
        [DisplayName("已完工的项目数")]
        public int CompletedProjectCount { get; set; }

        /// <summary>
        /// 已停工的项目数
        /// </summary>
        [DisplayName("已停工的项目数")]
        public int PausedProjectCount { get; set; }

        /// <summary>
        /// 本企业考勤人次
        /// </summary>
        [DisplayName("考勤统计")]
        public AttendStatisticsResponse AttendStatistics { get; set; }

        /// <summary>
        /// 参建公司出勤统计
        /// </summary>
        [DisplayName("按参建公司分组考勤统计")]
        public IEnumerable<AttendStatisticsItemResponse> CorpAttends { get; set; }

        /// <summary>
        /// 所有者承建所有项目列表
        /// </summary>
        [DisplayName("所有者承建所有项目列表")]
        public IEnumerable<MapViewItemResponse> Projects { get; set; }
    }

    /// <summary>
    /// 施工单位看板
    /// </summary>
    public class OwnerDashboardV2Response : IResponse
    {
        /// <summary>
        /// 累计登记人员总人数
        /// </summary>
        [DisplayName("累计登记总人数")]
        public int TotalPersonnelCount { get; set; }

        /// <summary>
        /// 累计登记管理人员人数
        /// </summary>
        [DisplayName("累计登记管理人员人数")]
        public int TotalManagerCount { get; set; }

        /// <summary>
        /// 累计登记建筑工人人数
        /// </summary>
        [DisplayName("累计登记建筑工人人数")]
        public int TotalWorkerCount { get; set; }

        /// <summary>
        /// 本企业考勤人次
        /// </summary>
        [DisplayName("考勤统计")]
        public AttendStatisticsResponse AttendStatistics { get; set; }

        /// <summary>
        /// 参建公司出勤统计
        /// </summary>
        [DisplayName("按参建公司分组考勤统计")]
        public IEnumerable<AttendStatisticsItemResponse> CorpAttends { get; set; }

        /// <summary>
        /// 所有者承建所有项目列表
        /// </summary>
        [DisplayName("所有者承建所有项目列表")]
        public IEnumerable<MapViewItemV2Response> Projects { get; set; }
    }
}
