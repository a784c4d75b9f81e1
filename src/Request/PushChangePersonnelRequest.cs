using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Identity codes for this push: 0 org admin up to 6 worker, as listed; other numbers are not
    /// rejected here.
    /// </summary>
    public class PushChangePersonnelRequest : IRequest
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 身份类型
        /// 机构管理员 = 0,
        /// 项目管理员 = 1,
        /// 项目施工员 = 2,
        /// 项目安全员 = 3,
        /// 班组长 = 4,
        /// 班组安全员 = 5,
        /// 工人 = 6
        /// </summary>
        [DisplayName("人员身份类型")]
        public int IdentityType { get; set; }
    }
}
