using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Clock-in direction: In shows as clocking on, Out as clocking off. Out is 0, so an unset
    /// value reads as a clock-off.
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// 出
        /// </summary>
        [Description("下班")]
        Out = 0,

        /// <summary>
        /// 进
        /// </summary>
        [Description("上班")]
        In = 1,
    }
}
