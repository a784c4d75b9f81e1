namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Common header for display boards. OwnerId and ProjectId are used on the server only and are
    /// left out of the JSON.
    /// </summary>
    public class DisplayContentBaseResponse : IResponse
    {
        /// <summary>
        /// Raw day count as it was set; it may be negative once the completion date has passed.
        /// </summary>
        private int _toDoneDays;

        /// <summary>
        /// 所属企业 Id
        /// </summary>
        [JsonIgnore]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [JsonIgnore]
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        public string Abbreviation { get; set; }

        /// <summary>
        /// 所属企业名称
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// 总包单位 Id
        /// </summary>
        public long EPCId { get; set; }

        /// <summary>
        /// 总包单位名称
        /// </summary>
        public string EPCName { get; set; }

        /// <summary>
        /// 项目地址（地区名称）
        /// </summary>
        public string RegionName { get; set; }

        /// <summary>
        /// 离竣工日的天数
        /// </summary>
        [DisplayName("离竣工日的天数")]
        public int ToDoneDays
        {
            // Negative values read as 0, so a project past its completion date shows 0 days left
            // instead of a negative number; for example, a stored -5 reads as 0.
            get { return _toDoneDays >= 0 ? _toDoneDays : 0; }
            set { _toDoneDays = value; }
        }
    }
}
