/*
 * Lists app client kinds; GETUI, with value 0, is the only member.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public enum AppClientType
    {
        /// <summary>
        /// 个推
        /// </summary>
        [Description("个推")]
        GETUI = 0,
    }
}
