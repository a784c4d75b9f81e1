namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Enrollment rule that applies to one nation, keyed by name.
    /// </summary>
    public class RuleNationSetting
    {
        /// <summary>
        /// 国家。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 规则。
        /// </summary>
        public EnrollRule Rule { get; set; }
    }
}
