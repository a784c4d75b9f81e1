namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// The same filter as GetAttendPageRequest, without paging or a personnel search.
    /// </summary>
    public class ExportAttendRequest
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        public long CorpId { get; set; }

        /// <summary>
        /// 是否全部公司
        /// </summary>
        public bool IsAllCorp { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        public long TeamId { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public System.DateTime MonthDate { get; set; }

    }
}
