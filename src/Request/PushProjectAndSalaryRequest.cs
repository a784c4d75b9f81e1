using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 项目数据拉取--推送接口请求模型（所有数据）
    /// </summary>
    public class PushProjectAndSalaryRequest : IRequest
    {
        /// <summary>
        /// 项目数据
        /// </summary>
        public PushProjectRequest Project { get; set; }
        /// <summary>
        /// 公司数据
        /// </summary>
        public PushOwnerRequest Owner { get; set; }
        /// <summary>
        /// 工资账户信息
        /// </summary>
        public SalaryAccountRequest Salary { get; set; }
    }
}
