using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Starts at 1, so a default 0 matches no member and Enum.IsDefined rejects it.
    /// </summary>
    public enum IdType
    {
        /// <summary>
        /// 项目
        /// </summary>
        [Description("项目")]
        Project = 1,

        /// <summary>
        /// 班组
        /// </summary>
        [Description("班组")]
        Team = 2,
    }
}
