using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Node of the rule tree; NodeType is 1 for a category and 2 for an option.
    /// </summary>
    public abstract class BaseRuleNode
    {
        public abstract int NodeType { get; }

        /// <summary>
        /// 记录 Id。
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 名称。
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 上级 Id。
        /// </summary>
        public virtual long ParentId { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public virtual string Notes { get; set; }

        /// <summary>
        /// 下级节点集合。
        /// </summary>
        public virtual IEnumerable<BaseRuleNode> Children { get; set; }
    }
}
