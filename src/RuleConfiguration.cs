/*
 * Groups rule settings by scope: global rules, per-region rules and per-nation rules, each region
 * or nation carrying its own EnrollRule.
 */
using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel
{
    public class RuleConfiguration
    {
        /// <summary>
        /// 全局规则
        /// </summary>
        public IEnumerable<RuleSetting> Rules { get; set; }

        /// <summary>
        /// 所有地区的独立规则
        /// </summary>
        public IEnumerable<RuleRegionSetting> Regions { get; set; }

        /// <summary>
        /// 所有国别的独立规则
        /// </summary>
        public IEnumerable<RuleNationSetting> Nations { get; set; }
    }
}
