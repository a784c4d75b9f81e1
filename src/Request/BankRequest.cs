/*
 * Carries one bank record: its union-pay number as Id, the bank name, a display order and notes.
 * Id and BankName are marked required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Id is a long, so [Required] never rejects it and a missing Id arrives as 0; only a null
    /// BankName fails. DisplayIndex is a Single, not an integer.
    /// </summary>
    public class BankRequest : IRequest
    {

        /// <summary>
        /// 银行银联号
        /// </summary>
        [DisplayName("银行银联号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public long Id { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string BankName { get; set; }

        /// <summary>
        /// 显示序号
        /// </summary>
        [DisplayName("显示序号")]
        public Single DisplayIndex { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
