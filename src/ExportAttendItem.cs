/*
 * One row of an attendance export: staff identity, days planned and worked, overtime hours by
 * kind, and union fee. Each Display attribute gives a column heading and its Order; orders run 0
 * to 11 and then 29 for UnionFee. Day and hour values are decimal, so fractions such as half a day
 * fit.
 */
using VelraTro.Model;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel
{
    public class ExportAttendItem : IEntity
    {
        /// <summary>
        /// Kept as text, so the row number is written as given rather than computed here.
        /// </summary>
        [Display(Name = "序号", Order = 0)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Staff type is held as display text, not as a numeric code.
        /// </summary>
        [Display(Name = "员工类型", Order = 1)]
        public string Type { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        [Display(Name = "员工编号", Order = 2)]
        public string StaffCode { get; set; }

        [Display(Name = "姓名", Order = 3)]
        public string Name { get; set; }

        /// <summary>
        /// 管理员（Human Resources Supervisor）
        /// </summary>
        [Display(Name = "管理员", Order = 4)]
        public string HOS { get; set; }

        /// <summary>
        /// Position is held as display text, like the other identity columns.
        /// </summary>
        [Display(Name = "职务", Order = 5)]
        public string Position { get; set; }

        /// <summary>
        /// 应工作天数
        /// </summary>
        [Display(Name = "应工作天数", Order = 6)]
        public decimal PlannedWorkingDays { get; set; }

        /// <summary>
        /// 实际工作天数
        /// </summary>
        [Display(Name = "实际工作天数", Order = 7)]
        public decimal ActualWorkingDays { get; set; }

        /// <summary>
        /// 日常加班
        /// </summary>
        [Display(Name = "日常加班", Order = 8)]
        public decimal OrdinaryHours { get; set; }

        /// <summary>
        /// 周六加班
        /// </summary>
        [Display(Name = "周六加班", Order = 9)]
        public decimal SaturdayHours { get; set; }

        /// <summary>
        /// 周日加班
        /// </summary>
        [Display(Name = "周日加班", Order = 10)]
        public decimal SundayHours { get; set; }

        /// <summary>
        /// 假日加班
        /// </summary>
        [Display(Name = "假日加班", Order = 11)]
        public decimal HolidayHours { get; set; }

        /// <summary>
        /// 工会会费
        /// </summary>
        [Display(Name = "工会会费", Order = 29)]
        public decimal UnionFee { get; set; }
    }
}
