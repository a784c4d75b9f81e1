using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Picker option for a person. Value holds the person id, and Label combines name, company and
    /// team for display.
    /// </summary>
    public class PersonnelPartInfoResponse : IResponse
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [DisplayName("人员ID")]
        public long Value { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [DisplayName("人员姓名")]
        public string UserName { get; set; }

        /// <summary>
        /// 参建ID
        /// </summary>
        [DisplayName("参建ID")]
        public long CorpId { get; set; }

        /// <summary>
        /// 参建名称
        /// </summary>
        [DisplayName("参建名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 对外显示名称
        /// </summary>
        [DisplayName("对外显示名称")]
        public string Label => UserName + "(" + CorpName + "/" + TeamName + ")";
    }
}
