/*
 * Request that carries a stage rule name and integer start and end values. No attribute here
 * requires the name or orders the two values.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SaveSysStageRulesRequest : IRequest
    {
        [DisplayName("规则名称")]
        public string Name { get; set; }

        [DisplayName("起始值")]
        public int StartVal { get; set; }

        [DisplayName("结束值")]
        public int EndVal { get; set; }
    }
}
