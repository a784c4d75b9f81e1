using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Describes a project's salary account: account kind and category, payout channel, bank and
    /// branch, account holder and number, and two bank extension fields. AccountType,
    /// AccountCategory and DistributionChannel hold the text choices named in their labels.
    /// </summary>
    public class SalaryAccountResponse : IResponse
    {
        [DisplayName("开户种类（专户, 一般户）")]
        public string AccountType { get; set; }

        [DisplayName("账号类型（实体户, 虚拟户）")]
        public string AccountCategory { get; set; }

        [DisplayName("工资发放渠道(第三方, 银行)")]
        public string DistributionChannel { get; set; }

        /// <summary>
        /// The bank and the branch city are referenced by numeric Id, while the branch number below
        /// is kept as a string.
        /// </summary>
        [DisplayName("银行")]
        public long BankId { get; set; }

        [DisplayName("支行所在城市 Id")]
        public long BankCityId { get; set; }

        [DisplayName("支行联行号")]
        public string BranchNo { get; set; }

        [DisplayName("支行名称")]
        public string BranchName { get; set; }

        [DisplayName("开户名称")]
        public string AccountName { get; set; }

        [DisplayName("开户账号")]
        public string BankCardNum { get; set; }

        [DisplayName("银行扩展字段1")]
        public string BankExtFieldOne { get; set; }

        [DisplayName("银行扩展字段2")]
        public string BankExtFieldTwo { get; set; }
    }
}
