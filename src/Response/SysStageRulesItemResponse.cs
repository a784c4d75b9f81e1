using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Holds one named stage rule with a StartVal to EndVal range. Id and Notes carry JsonIgnore,
    /// so Newtonsoft.Json writes only Name, StartVal and EndVal, while all five properties keep
    /// their DisplayName labels.
    /// </summary>
    public class SysStageRulesItemResponse : IResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [DisplayName("Id")]
        [JsonIgnore]
        public long Id { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        [DisplayName("规则名称")]
        public string Name { get; set; }

        /// <summary>
        /// 起始值
        /// </summary>
        [DisplayName("起始值")]
        public int StartVal { get; set; }

        /// <summary>
        /// 结束值
        /// </summary>
        [DisplayName("结束值")]
        public int EndVal { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [JsonIgnore]
        public string Notes { get; set; }
    }
}
