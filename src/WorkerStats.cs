using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Registered worker counts by age, special trade, certification and three-level safety
    /// education.
    /// </summary>
    public class WorkerStats
    {
        /// <summary>
        /// 累计登记建筑工人人数
        /// </summary>
        [DisplayName("累计登记建筑工人人数")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 超龄人数
        /// </summary>
        [DisplayName("超龄人数")]
        public int OverageCount { get; set; }

        /// <summary>
        /// 特殊工种人数
        /// </summary>
        [DisplayName("特殊工种人数")]
        public int SpecialWorkTypeCount { get; set; }

        /// <summary>
        /// 持证上岗人数
        /// </summary>
        [DisplayName("持证上岗人数")]
        public int HasCertificateCount { get; set; }

        /// <summary>
        /// 未持证上岗人数
        /// </summary>
        [DisplayName("未持证上岗人数")]
        public int NotCertificateCount { get; set; }

        /// <summary>
        /// 三级教育人数
        /// </summary>
        [DisplayName("三级教育人数")]
        public int HasFor3LevelEduCount { get; set; }

        /// <summary>
        /// 未三级教育人数
        /// </summary>
        [DisplayName("未三级教育人数")]
        public int NotFor3LevelEduCount { get; set; }
    }
}
