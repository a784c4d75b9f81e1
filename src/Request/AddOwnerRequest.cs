/*
 * Request for registering a product owner together with its super-admin account. AccountName and
 * Password are overridden only to attach stricter attributes: a pattern on the account name and a
 * 6 to 12 character password; the values are still stored in BaseAddAccountRequest's properties.
 * Name, credit code, abbreviation and logo are required, while Validity has no attribute and stays
 * DateTime.MinValue if omitted.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class AddOwnerRequest : BaseAddAccountRequest
    {
        /// <summary>
        /// 企业账号
        /// </summary>
        [DisplayName("企业超管账号")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^([A-Za-z]\w{4,17})|(\d{8,18})$", ErrorMessage ="{0}格式不正确")]
        public override string AccountName { get => base.AccountName; set => base.AccountName = value; }

        /// <summary>
        /// 企业密码
        /// </summary>
        [DisplayName("企业超管密码")]
        [Required(ErrorMessage = "{0}不能为空")]
        [StringLength(12, MinimumLength = 6, ErrorMessage ="{0}必须为{2}-{1}个字符")]
        public override string Password { get => base.Password; set => base.Password = value; }

        /// <summary>
        /// 产品所有者名称
        /// </summary>
        [DisplayName("产品所有者名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Code { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        public DateTime Validity { get; set; }

        /// <summary>
        /// StringLength counts characters, so an abbreviation of 4 to 10 characters passes; {2} and
        /// {1} in the message become 4 and 10.
        /// </summary>
        [DisplayName("企业简称")]
        [StringLength(10, MinimumLength = 4, ErrorMessage = "{0}不能少于{2}个字符，不能超过{1}个字符")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Abbreviation { get; set; }

        /// <summary>
        /// 企业Logo
        /// </summary>
        [DisplayName("企业 Logo")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Logo { get; set; }
    }
}
