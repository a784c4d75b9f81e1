/*
 * Common pay sheet fields shared by derived pay sheet requests. They map to JSON under Chinese key
 * names, while Id and IsBackPay are kept out of JSON. Month is always held as the first day of its
 * month at midnight, because the field initialiser and the setter both pass values through
 * GetMonth.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class BasePaySheetRequest : IRequest
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DisplayName("主键ID")]
        [JsonIgnore]
        public long Id { get; set; }

        /// <summary>
        /// 应付工资
        /// </summary>
        [DisplayName("应付工资")]
        [JsonProperty("应付工资")]
        public decimal SalariesPayable { get; set; }

        /// <summary>
        /// 实付工资
        /// </summary>
        [DisplayName("实付工资")]
        [JsonProperty("实付工资")]
        public decimal ActuallyPaidSalary { get; set; }

        /// <summary>
        /// 是否财务已确认
        /// </summary>
        [DisplayName("是否财务已确认")]
        [JsonProperty("财务是否确认")]
        public string IsFinancial { get; set; }

        /// <summary>
        /// 是否个人已核对
        /// </summary>
        [DisplayName("是否个人已核对")]
        [JsonProperty("个人是否核对")]
        public string IsPersonal { get; set; }

        /// <summary>
        /// 是否是补发
        /// </summary>
        [DisplayName("是否是补发")]
        [JsonIgnore]
        public bool IsBackPay { get; set; }

        /// <summary>
        /// 所属月份
        /// </summary>
        [DisplayName("所属月份")]
        [JsonProperty("所属月份")]
        public DateTime Month
        {
            get => _month;
            // A value on day 17 at 14:05 is stored as day 1 at 00:00 of the same month, so two
            // sheets for one month compare equal.
            set => _month = GetMonth(value);
        }

        /// <summary>
        /// 发放日期
        /// </summary>
        [DisplayName("发放日期")]
        [JsonProperty("发放日期")]
        public DateTime PayDate { get; set; }

        /// <summary>
        /// 发放状态（0.未发放 1.已发放）
        /// </summary>
        [DisplayName("发放状态")]
        [JsonProperty("发放状态")]
        public string Status { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        [DisplayName("备注说明")]
        [JsonProperty("备注说明")]
        public string Notes { get; set; }

        /// <summary>
        /// Defaults to the first day of the current local month, so a request whose JSON lacks the
        /// month key keeps that value instead of DateTime.MinValue.
        /// </summary>
        private DateTime _month = GetMonth(DateTime.Now);
        public static DateTime GetMonth(DateTime datetime)
        {
            return new DateTime(datetime.Year, datetime.Month, 1);
        }
    }
}
