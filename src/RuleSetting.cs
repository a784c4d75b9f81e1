using Newtonsoft.Json;
using System;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Common shape of a rule: an optional value, an on/off switch and a description template.
    /// </summary>
    public class BaseRuleSetting
    {
        /// <summary>
        /// 设定值。可空。
        /// </summary>
        public virtual string Value { get; set; }

        /// <summary>
        /// 是否开启，与描述无关。
        /// </summary>
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// 描述模板字符串。
        /// </summary>
        public virtual string Format { get; set; }

        /// <summary>
        /// Converts the stored string to TValue; a null Value goes to ChangeType as is.
        /// </summary>
        public TValue GetValue<TValue>() => Value.ChangeType<TValue>();

        /// <summary>
        /// 描述信息。
        /// </summary>
        [JsonIgnore]
        public string Meesage => Format.HasVal() && Format.Contains("{0}") ? string.Format(Format, Value).Trim() : Format?.Trim();
    }

    /// <summary>
    /// A global rule bound to an option and category; Type tells how Value is to be read.
    /// </summary>
    public class RuleSetting : BaseRuleSetting
    {
        /// <summary>
        /// OptionId。
        /// </summary>
        public virtual int OptionId { get; set; }

        /// <summary>
        /// CategoryId 值。
        /// </summary>
        public virtual int CategoryId { get; set; }

        /// <summary>
        /// 规则值类型。0:string; 1:int; 2:float; 3:double;
        /// </summary>
        public virtual int Type { get; set; }
    }
}
