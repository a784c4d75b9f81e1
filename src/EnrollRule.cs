using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// What happens on enrolment: None allows it, Remind only warns, Forbid blocks. None is 0, so
    /// an unset rule imposes nothing.
    /// </summary>
    public enum EnrollRule
    {
        /// <summary>
        /// 无规则
        /// </summary>
        [Description("无规则")]
        None = 0,

        /// <summary>
        /// 登记提醒
        /// </summary>
        [Description("登记提醒")]
        Remind = 1,

        /// <summary>
        /// 禁止登记
        /// </summary>
        [Description("禁止登记")]
        Forbid = 2,
    }
}
