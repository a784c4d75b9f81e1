/*
 * Shapes the payload for a project's large display screen, adding attendance headcounts, notices
 * and grouped statistics to the project header inherited from DisplayContentBaseResponse. All
 * members are plain settable properties, so the code that fills the object must keep the counts
 * consistent; nothing here derives or checks them.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class BigScreenResponse : DisplayContentBaseResponse
    {
        /// <summary>
        /// 本项目最后一个考勤人员
        /// </summary>
        [DisplayName("最新考勤人员")]
        public PersonnelBaseInfo LastAttendPersonnel { get; set; }

        /// <summary>
        /// 本项目重要提示内容
        /// </summary>
        [DisplayName("重要提示")]
        public IEnumerable<ContentItem> Important { get; set; }

        /// <summary>
        /// 在册总人员
        /// </summary>
        [DisplayName("在册总人数")]
        public int TotalNumber { get; set; }

        /// <summary>
        /// 本项目考勤人数
        /// </summary>
        [DisplayName("考勤人数")]
        public int AttendNumber { get; set; }

        /// <summary>
        /// 本项目在场（现场）人员总人数
        /// </summary>
        [DisplayName("现场人数")]
        public int WorkingNumber { get; set; }

        /// <summary>
        /// 本项目在册管理人员总人数
        /// </summary>
        [DisplayName("在册管理人员总人数")]
        public int ManagerTotalNumber { get; set; }

        /// <summary>
        /// 本项目在册建筑工人总人数
        /// </summary>
        [DisplayName("在册建筑工人总人数")]
        public int WorkerTotalNumber { get; set; }

        /// <summary>
        /// 本项目特殊工种人数
        /// </summary>
        [DisplayName("特殊工种人数")]
        public int SpecialWorkTypeNumber { get; set; }

        /// <summary>
        /// 工种统计信息
        /// </summary>
        [DisplayName("工种统计信息")]
        public IEnumerable<ValueText> WorkTypeStats { get; set; }

        /// <summary>
        /// 参建公司出勤统计
        /// </summary>
        [DisplayName("参建公司出勤统计")]
        public IEnumerable<CorpAttendStats> CorpAttends { get; set; }

        /// <summary>
        /// 人员统计
        /// </summary>
        [DisplayName("人员统计")]
        public PersonnelStatusStats PersonnelStats { get; set; }
    }
}
