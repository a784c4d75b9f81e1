/*
 * Shared fields for creating and updating a participating company's registration record, plus an
 * exit request with an Id and exit date. BaseCorpRequest puts no validation attributes on its
 * fields, so every property is optional at this level and value types fall back to defaults (0 for
 * region ids and capital, DateTime.MinValue for the founding date); subclasses add their own
 * required fields.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public abstract class BaseCorpRequest : IRequest, IEntity
    {

        /// <summary>
        /// Province, City and District are held as long ids rather than text.
        /// </summary>
        [DisplayName("注册所属省份")]
        public long Province { get; set; }

        [DisplayName("注册所属市")]
        public long City { get; set; }

        [DisplayName("注册所属区县")]
        public long District { get; set; }

        [DisplayName("类型。参考www.gsxt.gov.cn")]
        public string Type { get; set; }

        [DisplayName("单位类型")]
        public string Category { get; set; }

        [DisplayName("法定代表人")]
        public string LegalRepresentative { get; set; }

        [DisplayName("法定代表人证件号码")]
        public string LegalPersonIdCard { get; set; }

        /// <summary>
        /// decimal keeps registered capital free of binary floating-point rounding.
        /// </summary>
        [DisplayName("注册资本")]
        public decimal RegisteredCapital { get; set; }

        [DisplayName("成立日期")]
        public DateTime FoundedDate { get; set; }

        /// <summary>
        /// A single free-text range rather than two dates, so it is not parsed or checked here.
        /// </summary>
        [DisplayName("营业期限从XX至XX")]
        public string BusinessTerm { get; set; }

        [DisplayName("经营范围")]
        public string BusinessScope { get; set; }

        [DisplayName("详细地址")]
        public string Address { get; set; }

        [DisplayName("办公电话")]
        public string OfficePhone { get; set; }

        [DisplayName("传真号码")]
        public string FaxNumber { get; set; }

        [DisplayName("企业联系人")]
        public string LinkMan { get; set; }

        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        [DisplayName("企业邮箱")]
        public string Email { get; set; }

        [DisplayName("企业网址")]
        public string WebSite { get; set; }

        [DisplayName("备注")]
        public string Notes { get; set; }
    }

    /// <summary>
    /// 退场请求消息
    /// </summary>
    public class ExitRequest : IRequest, IEntity
    {
        /// <summary>
        /// Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 离场日期
        /// </summary>
        public DateTime ExitDate { get; set; }
    }
}
