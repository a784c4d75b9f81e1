using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 规则执行头
    /// </summary>
    public class ExecuteProjectRuleRequest : IRequest
    {
        /// <summary>
        /// 公司id
        /// </summary>
        public virtual long OwnerId { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime ExecuteTime { get; set; }
    }
}
