using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Department groups on a project. The Description text is what users see; the member names are
    /// romanised forms of it, so renaming members breaks serialised names but not stored numbers.
    /// </summary>
    public enum DepartmentType
    {
        /// <summary>
        /// 领导组
        /// </summary>
        [Description("领导组")]
        LingDao = 0,

        /// <summary>
        /// 技术组
        /// </summary>
        [Description("技术组")]
        JiShu = 1,

        /// <summary>
        /// 土建施工组
        /// </summary>
        [Description("土建施工组")]
        TuJianShiGong = 2,

        /// <summary>
        /// 安装施工组
        /// </summary>
        [Description("安装施工组")]
        AnZhuangShiGong = 3,

        /// <summary>
        /// 测量组
        /// </summary>
        [Description("测量组")]
        CeLiang = 4,

        /// <summary>
        /// 质检组
        /// </summary>
        [Description("质检组")]
        ZhiJian = 5,

        /// <summary>
        /// 安全组
        /// </summary>
        [Description("安全组")]
        AnQuan = 6,

        /// <summary>
        /// 造价组
        /// </summary>
        [Description("造价组")]
        ZaoJia = 7,

        /// <summary>
        /// 材料组
        /// </summary>
        [Description("材料组")]
        CaiLiao = 8,

        /// <summary>
        /// 行政组
        /// </summary>
        [Description("行政组")]
        XingZheng = 9,

        /// <summary>
        /// 专业分包组
        /// </summary>
        [Description("专业分包组")]
        ZhuanYeFenBao = 10,

        /// <summary>
        /// BIM组
        /// </summary>
        [Description("BIM组")]
        BIM = 11,
    }
}
