using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Account kinds. Values are stored and sent as plain integers, so renumbering an existing
    /// member changes what saved accounts mean.
    /// </summary>
    public enum AccountType
    {
        /// <summary>
        /// 个人
        /// </summary>
        [Description("个人")]
        PERSONNEL = 0,

        /// <summary>
        /// 参建公司
        /// </summary>
        [Description("参建公司")]
        CORP = 1,

        /// <summary>
        /// 产品所有者
        /// </summary>
        [Description("产品所有者")]
        OWNER = 2,

        /// <summary>
        /// 项目超管
        /// </summary>
        [Description("项目超管")]
        PROJECT = 3,

        /// <summary>
        /// 班组超管
        /// </summary>
        [Description("班组超管")]
        TEAM = 4,

        /// <summary>
        /// 平台账户号
        /// </summary>
        [Description("平台账户号")]
        PLATFORM = 5,
    }
}
