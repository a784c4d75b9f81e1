/*
 * Rule tree category node: NodeType 1, against RuleOptionNode's 2.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class RuleCategoryNode : BaseRuleNode
    {
        /// <summary>
        /// 节点类型。
        /// </summary>
        public override int NodeType => 1;
    }
}
