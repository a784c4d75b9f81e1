namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 参建公司简单数据响应
    /// </summary>
    public class BaseCorpResponse
    {
        /// <summary>
        /// 参建公司 Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime EntryTime { get; set; }
    }

    /// <summary>
    /// 参建公司列表项
    /// </summary>
    public class CorpListItemResponse : IResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [DisplayName("")]
        public long Id { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public string CorpCode { get; set; }

        /// <summary>
        /// 注册地 Province Id
        /// </summary>
        [DisplayName("注册所属ProvinceId")]
        public long Province { get; set; }

        /// <summary>
        /// 注册地 City Id
        /// </summary>
        [DisplayName("注册所属CityId")]
        public long City { get; set; }

        /// <summary>
        /// 注册地 District Id
        /// </summary>
        [DisplayName("注册所属DistId")]
        public long District { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DisplayName("类型。参考www.gsxt.gov.cn")]
        public string Type { get; set; }

        /// <summary>
        /// 法定代表人
        /// </summary>
        [DisplayName("法定代表人")]
        public string LegalRepresentative { get; set; }

        /// <summary>
        /// 注册资本
        /// </summary>
        [DisplayName("注册资本")]
        public decimal RegisteredCapital { get; set; }

        /// <summary>
        /// 成立时间
        /// </summary>
        [DisplayName("成立日期")]
        public DateTime FoundedDate { get; set; }

        /// <summary>
        /// 营业期限从XX至XX
        /// </summary>
        [DisplayName("营业期限从XX至XX")]
        public string BusinessTerm { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        [DisplayName("经营范围")]
        public string BusinessScope { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DisplayName("详细地址")]
        public string Address { get; set; }

        /// <summary>
        /// 办公电话
        /// </summary>
        [DisplayName("办公电话")]
        public string OfficePhone { get; set; }

        /// <summary>
        /// 传真号码
        /// </summary>
        [DisplayName("传真号码")]
        public string FaxNumber { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DisplayName("企业联系人")]
        public string LinkMan { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [DisplayName("企业邮箱")]
        public string Email { get; set; }

        /// <summary>
        /// 企业网址
        /// </summary>
        [DisplayName("企业网址")]
        public string WebSite { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DisplayName("创建人")]
        public long CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
