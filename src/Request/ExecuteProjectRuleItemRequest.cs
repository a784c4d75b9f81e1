using Newtonsoft.Json;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 项目规则执行项请求
    /// </summary>
    public class ExecuteProjectRuleItemRequest : ExecuteProjectRuleRequest
    {
        /// <summary>
        /// 规则选项Id
        /// </summary>
        public virtual int RuleOptionId { get; set; }
        /// <summary>
        /// 规则值
        /// </summary>
        public virtual string RuleValue { get; set; }
        /// <summary>
        /// 不符合规则的提示信息
        /// </summary>
        public virtual string RuleFormat { get; set; }

        /// <summary>
        /// 获取过滤数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetRuleValue<T>()
        {
            // This converts the raw text rule value with ChangeType. A null or unparsable value
            // depends on that helper.
            return RuleValue.ChangeType<T>();
        }

        /// <summary>
        /// 获取规则的提示语
        /// </summary>
        [JsonIgnore]
        public string Meesage
        {
            // Message text for a failed rule. When the format contains "{0}", RuleValue is
            // inserted: "最大年龄{0}岁" with "60" gives "最大年龄60岁".
            get
            {
                if (RuleFormat.HasVal() && RuleFormat.Contains("{0}"))
                {
                    return $"{string.Format(RuleFormat, RuleValue)}".Trim();
                }
                // When RuleFormat is null there is no message, and null is returned.
                return RuleFormat?.Trim();
            }
        }
    }
}
