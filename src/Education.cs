using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Education levels. Unknown is 0, so an unset value reads as unknown; Other is 99 to leave
    /// room for new levels between 9 and 99 without renumbering.
    /// </summary>
    public enum Education
    {
        /// <summary>
        /// 不限/未知
        /// </summary>
        [Description("未知")]
        Unknown = 0,

        /// <summary>
        /// 小学
        /// </summary>
        [Description("小学")]
        Primary = 1,

        /// <summary>
        /// 初中
        /// </summary>
        [Description("初中")]
        JuniorMiddle = 2,

        /// <summary>
        /// 高中
        /// </summary>
        [Description("高中")]
        SeniorMiddle = 3,

        /// <summary>
        /// 中专
        /// </summary>
        [Description("中专")]
        Technical = 4,

        /// <summary>
        /// 大专
        /// </summary>
        [Description("大专")]
        College = 5,

        /// <summary>
        /// 本科
        /// </summary>
        [Description("本科")]
        Bachelor = 6,

        /// <summary>
        /// 硕士
        /// </summary>
        [Description("硕士")]
        Master = 7,

        /// <summary>
        /// 博士
        /// </summary>
        [Description("博士")]
        Doctor = 8,

        /// <summary>
        /// MBA
        /// </summary>
        [Description("MBA")]
        MBA = 9,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99,
    }
}
