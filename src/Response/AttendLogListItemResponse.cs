namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Labor.Logs.ObjectModel.Response;
    using System.ComponentModel;

    /// <summary>
    /// 考勤记录 列表项响应
    /// </summary>
    public class AttendLogListItemResponse : AttendLogResponse
    {
        /// <summary>
        /// 所属企业名称
        /// </summary>
        [DisplayName("所属所有者名称")]
        public string OwnerName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }
    }
}
