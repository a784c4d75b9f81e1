using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 分页请求
    /// </summary>
    public class ProjectEmployeePageRequest : BasePersonnelPageRequest
    {
        /// <summary>
        /// 岗位 Id
        /// </summary>
        [DisplayName("岗位")]
        public long PositionId { get; set; }
    }
}
