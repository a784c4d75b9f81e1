using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Shared pay-sheet fields used by the page response and the detail response.
    /// </summary>
    public class BasePaySheetResponse : IResponse
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DisplayName("主键ID")]
        public long Id { get; set; }

        /// <summary>
        /// 工人ID
        /// </summary>
        [DisplayName("工人ID")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        [DisplayName("员工姓名")]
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
        /// 是否财务已确认
        /// </summary>
        [DisplayName("是否财务已确认")]
        public bool IsFinancial { get; set; }

        /// <summary>
        /// 是否个人已核对
        /// </summary>
        [DisplayName("是否个人已核对")]
        public bool IsPersonal { get; set; }

        /// <summary>
        /// 是否是补发 
        /// </summary>
        [DisplayName("是否是补发")]
        public bool IsBackPay { get; set; }

        /// <summary>
        /// 所属月份
        /// </summary>
        [DisplayName("所属月份")]
        public DateTime Month { get; set; }

        /// <summary>
        /// 发放日期
        /// </summary>
        [DisplayName("发放日期")]
        public DateTime PayDate { get; set; }

    }
}
