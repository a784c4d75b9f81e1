namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// A rule option leaf carrying its value, value type and on/off switch.
    /// </summary>
    public class RuleOptionNode : BaseRuleNode
    {
        /// <summary>
        /// 节点类型。
        /// </summary>
        public override int NodeType => 2;

        /// <summary>
        /// OptionId。
        /// </summary>        
        public long OptionId { get; set; }

        /// <summary>
        /// 0:string; 1:int; 2:float; 3:double;
        /// </summary>       
        public int Type { get; set; }

        /// <summary>
        /// 规则值。
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 是否开启，与描述无关。
        /// </summary>        
        public bool Enabled { get; set; }

        /// <summary>
        /// 是否设置过上级文件夹项目
        /// </summary>
        public bool IsParentSetted { get; set; }
    }
}
