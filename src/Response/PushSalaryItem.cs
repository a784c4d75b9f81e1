using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Flat record for pushing one salary line, combining the worker, the worker's bank card and
    /// the project wage account. It does not implement IResponse.
    /// </summary>
    public class PushSalaryItem
    {
        /// <summary>
        /// 项目人ID
        /// </summary>
        public long ProjectPersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [DisplayName("人员ID")]
        public virtual string PersonnelId { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public virtual int CardType { get; set; }

        /// <summary>
        /// 证件证号
        /// </summary>
        [DisplayName("证件证号")]
        public virtual string IDNum { get; set; }

        /// <summary>
        /// 证件证号
        /// </summary>
        public virtual string CardId { get; set; }

        /// <summary>
        /// 人员身份类型（1：管理人员；2：建筑工人）
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：建筑工人）")]
        public virtual sbyte IdentityType { get; set; }

        /// <summary>
        /// 所属项目编号/Id
        /// </summary>
        [DisplayName("所属项目编号/Id")]
        public virtual string ProjectId { get; set; }

        /// <summary>
        /// 所属项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public virtual string ProjectName { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public virtual string CorpId { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public virtual string CorpName { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public virtual string CorpCode { get; set; }

        /// <summary>
        /// 参建公司类型
        /// </summary>
        [DisplayName("参建公司类型")]
        public virtual long CorpType { get; set; }

        /// <summary>
        /// 所属班组编号/Id
        /// </summary>
        [DisplayName("所属班组编号/Id")]
        public virtual string TeamId { get; set; }

        /// <summary>
        /// 所属班组名称
        /// </summary>
        [DisplayName("所属班组名称")]
        public virtual string TeamName { get; set; }

        /// <summary>
        /// 核定标准
        /// </summary>
        [DisplayName("核定标准")]
        public virtual decimal SalaryAmount { get; set; }

        /// <summary>
        /// 核定方式
        /// </summary>
        [DisplayName("核定方式")]
        public virtual string SalaryWay { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [DisplayName("银行代码")]
        public long BankCode { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        public string BankName { get; set; }

        /// <summary>
        /// 子级银行代码
        /// </summary>
        [DisplayName("子级银行代码")]
        public long ChildBankCode { get; set; }

        /// <summary>
        /// 子级银行
        /// </summary>
        [DisplayName("子级银行")]
        public string ChildBankName { get; set; }

        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long BankBranchCode { get; set; }

        /// <summary>
        /// 支行名称
        /// </summary>
        [DisplayName("支行名称")]
        public string BranchName { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        public virtual string BankCardNum { get; set; }

        /// <summary>
        /// 工资ID
        /// </summary>
        [DisplayName("工资ID")]
        public string PaySheetId { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        [DisplayName("备注说明")]
        public string Notes { get; set; }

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
        /// 所属月份
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// 发放日期
        /// </summary>
        [DisplayName("发放日期")]
        public DateTime PayDate { get; set; }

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
        /// 发放状态
        /// </summary>
        [DisplayName("发放状态")]
        public int Status { get; set; }

        /// <summary>
        /// 开户名称
        /// </summary>
        [DisplayName("开户名称")]
        public string AccountName { get; set; }

        /// <summary>
        /// 开户种类（专户, 一般户）
        /// </summary>
        [DisplayName("开户种类（专户, 一般户）")]
        public string AccountType { get; set; }

        /// <summary>
        /// 账号类型（实体户, 虚拟户）
        /// </summary>
        [DisplayName("账号类型（实体户, 虚拟户）")]
        public string AccountCategory { get; set; }

        /// <summary>
        /// 工资发放渠道(第三方, 银行)
        /// </summary>
        [DisplayName("工资发放渠道(第三方, 银行)")]
        public string DistributionChannel { get; set; }

        /// <summary>
        /// 银行编号
        /// </summary>
        [DisplayName("银行编号")]
        public long ProjectBankCode { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        public string ProjectBankName { get; set; }

        /// <summary>
        /// 子级银行编号
        /// </summary>
        [DisplayName("子级银行编号")]
        public long ProjectChildBankCode { get; set; }

        /// <summary>
        /// 子级银行
        /// </summary>
        [DisplayName("子级银行")]
        public string ProjectChildBankName { get; set; }

        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long ProjectBankBranchCode { get; set; }

        /// <summary>
        /// 支行名称
        /// </summary>
        [DisplayName("支行名称")]
        public string ProjectBranchName { get; set; }

        /// <summary>
        /// 银行卡号/开户账号
        /// </summary>
        [DisplayName("银行卡号/开户账号")]
        public string ProjectBankCardNum { get; set; }

        /// <summary>
        /// 银行扩展字段1
        /// </summary>
        [DisplayName("银行扩展字段1")]
        public string ProjectBankExtFieldOne { get; set; }

        /// <summary>
        /// 银行扩展字段2
        /// </summary>
        [DisplayName("银行扩展字段2")]
        public string ProjectBankExtFieldTwo { get; set; }
    }
}
