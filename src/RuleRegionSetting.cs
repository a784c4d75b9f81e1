namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Enrollment rule that applies to one region, keyed by RegionId with the name kept for
    /// display.
    /// </summary>
    public class RuleRegionSetting
    {
        /// <summary>
        /// 地区 Id。
        /// </summary>
        public long RegionId { get; set; }

        /// <summary>
        /// 地区名称。
        /// </summary>
        public string RegionName { get; set; }

        /// <summary>
        /// 规则。
        /// </summary>
        public EnrollRule Rule { get; set; }
    }
}
