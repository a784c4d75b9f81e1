/*
 * Counts for registered managers: how many in total and how many are over age.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public class ManagerStats
    {
        /// <summary>
        /// 累计登记管理人员人数
        /// </summary>
        [DisplayName("累计登记管理人员人数")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 超龄人数
        /// </summary>
        [DisplayName("超龄人数")]
        public int OverageCount { get; set; }
    }
}
