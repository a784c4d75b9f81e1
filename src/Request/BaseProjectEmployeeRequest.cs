using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 基础项目员工信息请求实体
    /// </summary>
    public abstract class BaseProjectEmployeeRequest : BasePersonnelRequest
    {
        /// <summary>
        /// 岗位
        /// </summary>
        [DisplayName("岗位")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long PositionId { get; set; }
    }
}
