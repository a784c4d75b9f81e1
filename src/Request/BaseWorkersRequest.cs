using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 基础用工信息请求实体
    /// </summary>	
    public abstract class BaseWorkersRequest : BasePersonnelRequest
    {
        /// <summary>
        /// 员工编号
        /// </summary>
        [DisplayName("员工编号")]
        public string WorkerCode { get; set; }


        /// <summary>
        /// 员工类型
        /// </summary>	
        [DisplayName("员工类型")]
        public string WorkerType { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>	
        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }

        /// <summary>
        /// 紧急联系人电话
        /// </summary>	
        [DisplayName("紧急联系人电话")]
        public string EmergencyContactPhone { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>	
        [DisplayName("在项目中所干工种")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long WorkTypeId { get; set; }
    }
}
