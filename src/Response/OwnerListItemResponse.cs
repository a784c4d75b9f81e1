using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Owner row for list views. Validity and CreateTime are non-nullable DateTime, so an unset
    /// value arrives as a default date rather than null, and readers must test for that sentinel
    /// instead of null.
    /// </summary>
    public class OwnerListItemResponse : IResponse
    {
        /// <summary>
        /// 所有者 Id
        /// </summary>
        [DisplayName("所有者 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 产品所有者名称
        /// </summary>
        [DisplayName("产品所有者名称")]
        public string Name { get; set; }

        /// <summary>
        /// 企业简称
        /// </summary>
        [DisplayName("企业简称")]
        public string Abbreviation { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public string Code { get; set; }

        /// <summary>
        /// 首开管理账号
        /// </summary>
        [DisplayName("首开管理账号")]
        public string AccountName { get; set; }

        /// <summary>
        /// 企业 Logo
        /// </summary>
        [DisplayName("企业 Logo")]
        public string Logo { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        public DateTime Validity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 创建人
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
