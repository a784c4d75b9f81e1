/*
 * Request that picks a device by serial number and sets its display category. Both properties are
 * required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetDisplayCategoryRequest : IRequest
    {
        /// <summary>
        /// 设备序号
        /// </summary>
        [DisplayName("设备序号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Sn { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable int, so the pattern does the work: only positive
        /// integers pass, and 0 or -1 gets the same message as an empty value.
        /// </summary>
        [DisplayName("显示类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public int DisplayCategory { get; set; }
    }
}
