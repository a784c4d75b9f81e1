using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Carries only a project's owner Id and its status code, where 1 is preparation, 2 under
    /// construction, 3 completed and 4 suspended.
    /// </summary>
    public class ProjectStatusResponse : IResponse
    {
        /// <summary>
        /// 项目状态：1筹备；2在建；3竣工；4停工
        /// </summary>
        [DisplayName("项目状态：1筹备；2在建；3竣工；4停工")]
        public sbyte PrjStatus { get; set; }

        /// <summary>
        /// 所属所有者 Id
        /// </summary>
        [DisplayName("所属所有者 Id")]
        public long OwnerId { get; set; }
    }
}
