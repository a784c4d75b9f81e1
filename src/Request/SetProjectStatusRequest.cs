/*
 * Targets one project by Id and carries its new status code; neither property is validated.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetProjectStatusRequest : IRequest
    {
        public long Id
        {
            get; set;
        }

        /// <summary>
        /// 项目状态：1筹备；2在建；3竣工；4停工
        /// </summary>
        [DisplayName("项目状态：1筹备；2在建；3竣工；4停工")]
        public sbyte PrjStatus
        {
            // Any sbyte passes.
            get; set;
        }

    }
}
