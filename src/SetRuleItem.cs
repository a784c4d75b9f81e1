/*
 * Request item for setting one rule option: the OptionId, an optional value and whether it is
 * enabled.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public class SetRuleItem
    {
        /// <summary>
        /// Record Id, kept apart from the rule option's OptionId.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 规则项 Id。
        /// </summary>
        [DisplayName("规则项 Id")]
        public int OptionId { get; set; }

        /// <summary>
        /// 规则值。可空。
        /// </summary>
        [DisplayName("规则值")]
        public string Value { get; set; }

        /// <summary>
        /// 是否开启。
        /// </summary>
        [DisplayName("是否启用")]
        public bool Enabled { get; set; }
    }
}
