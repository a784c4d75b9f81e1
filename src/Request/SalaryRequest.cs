/*
 * Holds a worker's pay standard and bank account details. PersonnelId and TeamId are kept out of
 * JSON, so they stay 0 after deserialising unless set in code. Only BankId has a validation
 * attribute.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SalaryRequest : IRequest
    {
        /// <summary>
        /// 关联人员ID
        /// </summary>
        [DisplayName("关联人员ID")]
        [JsonIgnore]
        public long PersonnelId
        {
            get;
            set;
        }

        /// <summary>
        /// 班组ID
        /// </summary>
        [DisplayName("班组ID")]
        [JsonIgnore]
        public long TeamId { get; set; }

        /// <summary>
        /// 核定标准
        /// </summary>
        [DisplayName("核定标准")]
        public decimal SalaryAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 核定方式：1.按月；2.按天
        /// </summary>
        [DisplayName("核定方式")]
        public string SalaryWay
        {
            // Stored as a string; per the summary, 1 means monthly and 2 means daily, but no
            // attribute restricts the value.
            get;
            set;
        }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long BankId
        {
            // The pattern makes 0 or a negative bank id fail with the empty-field message, since a
            // long cannot be null.
            get; set;
        }

        /// <summary>
        /// 支行所在城市编码
        /// </summary>
        [DisplayName("支行所在城市 Id")]
        public long BankCityId
        {
            get; set;
        }

        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long BranchNo
        {
            // BranchNo is a long, so leading zeros in a branch number are not kept.
            get; set;
        }

        /// <summary>
        /// 支行地址==支行名称，银行上传系统注意改为支行名称
        /// </summary>
        [DisplayName("支行名称")]
        public string BankAddress
        {
            get; set;
        }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        public string BankCardNum
        {
            get; set;
        }

        /// <summary>
        /// 工资备注
        /// </summary>
        [DisplayName("工资备注")]
        public string Notes
        {
            get;
            set;
        }


    }

}
