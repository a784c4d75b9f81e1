using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Pay totals for each project, giving the current-period amounts next to the running totals.
    /// </summary>
    public class PaySheetStatsResponse : IResponse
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
        /// 应付工资
        /// </summary>
        [DisplayName("应付工资")]
        public decimal SalariesPayable { get; set; }

        /// <summary>
        /// 实付工资
        /// </summary>
        [DisplayName("实付工资")]
        public decimal ActuallyPaidSalary { get; set; }

        /// <summary>
        /// 累计应付工资
        /// </summary>
        [DisplayName("累计应付工资")]
        public decimal TotalSalariesPayable { get; set; }

        /// <summary>
        /// 累计实付工资
        /// </summary>
        [DisplayName("累计实付工资")]
        public decimal TotalActuallyPaidSalary { get; set; }
    }
}
