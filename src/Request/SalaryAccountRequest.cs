using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Type and category codes are strings, so values such as "9101" are compared as text and not
    /// range-checked.
    /// </summary>
    public class SalaryAccountRequest : IRequest
    {
        /// <summary>
        /// 账户类型 1-银行卡账户 2-支付宝账户 3-微信账户 4-财付通账户 5-京东钱包
        /// </summary>
        public string AccountType
        {
            get;
            set;
        }
        /// <summary>
        /// 账户类别 9-银行 9101-普通账户 9103-POS机账户 9104-二维码账户
        /// </summary>
        public string AccountCategory
        {
            get;
            set;
        }
        /// <summary>
        /// 发放渠道 0-银行单位发放(默认) 1-人力资源服务公司发放
        /// </summary>
        public string DistributionChannel
        {
            get;
            set;
        }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        public long BankId
        {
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
            get; set;
        }

        /// <summary>
        /// 支行地址==支行名称，银行上传系统注意改为支行名称
        /// </summary>
        [DisplayName("支行名称")]
        public string BranchName
        {
            // BranchName carries the branch address value. Uploads to the bank system must send
            // the branch name.
            get; set;
        }

        /// <summary>
        /// 账户名称
        /// </summary>
        [DisplayName("开户名称")]
        public string AccountName
        {
            get; set;
        }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("开户账号")]
        public string BankCardNum
        {
            get; set;
        }

        /// <summary>
        /// 银行扩展字段1
        /// </summary>
        [DisplayName("银行扩展字段1")]
        public string BankExtFieldOne
        {
            get; set;
        }

        /// <summary>
        /// 银行扩展字段2
        /// </summary>
        [DisplayName("银行扩展字段2")]
        public string BankExtFieldTwo
        {
            get; set;
        }
    }
}
