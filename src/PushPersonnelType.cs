using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Push audience by employment state; All is 0, so an unset value reaches everyone.
    /// </summary>
    public enum PushPersonnelType
    {
        /// <summary>
        /// 所有人
        /// </summary>
        [Description("所有人")]
        All = 0,

        /// <summary>
        /// 在职人员
        /// </summary>
        [Description("在职人员")]
        Wroking = 1,

        /// <summary>
        /// 离职人员
        /// </summary>
        [Description("离职人员")]
        Leave = 2,
    }
}
