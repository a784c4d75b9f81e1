using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 分页请求
    /// </summary>
    public class WorkersPageRquest : BasePersonnelPageRequest
    {
        /// <summary>
        /// 是否是班组长
        /// </summary>
        [DisplayName("是否是班组长")]
        public int IsTeamLeader { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public string EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public string ExitTime { get; set; }

    }
}
