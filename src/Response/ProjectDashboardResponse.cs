using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Project dashboard combining headcounts, attendance totals, per-company attendance and
    /// domicile locations.
    /// </summary>
    public class ProjectDashboardResponse : IResponse
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string Name { get; set; }

        /// <summary>
        /// 项目经度
        /// </summary>
        [DisplayName("项目经度")]
        public decimal Lng { get; set; }

        /// <summary>
        /// 项目纬度
        /// </summary>
        [DisplayName("项目纬度")]
        public decimal Lat { get; set; }

        /// <summary>
        /// 累计登记总人数
        /// </summary>
        [DisplayName("累计登记总人数")]
        public int TotalPersonnelCount { get; set; }

        /// <summary>
        /// 超龄总人数
        /// </summary>
        [DisplayName("超龄总人数")]
        public int OverageTotalCount { get; set; }

        /// <summary>
        /// 管理人数统计
        /// </summary>
        [DisplayName("管理人员人数统计")]
        public ManagerStats Manager { get; set; }

        /// <summary>
        /// 建筑工人人数统计
        /// </summary>
        [DisplayName("建筑工人人数统计")]
        public WorkerStats Worker { get; set; }

        /// <summary>
        /// 考勤统计
        /// </summary>
        [DisplayName("考勤统计")]
        public AttendStatisticsResponse AttendStatistics { get; set; }

        /// <summary>
        /// 按参建公司分组考勤统计
        /// </summary>
        [DisplayName("按参建公司分组考勤统计")]
        public IEnumerable<AttendStatisticsItemResponse> CorpAttends { get; set; }

        /// <summary>
        /// 人员户籍地定位列表
        /// </summary>
        [DisplayName("人员户籍地定位列表")]
        public IEnumerable<LocationItemResponse> Locations { get; set; }
    }
}
