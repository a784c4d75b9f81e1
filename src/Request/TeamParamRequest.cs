using System.ComponentModel;
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Paged team search filters. Times are strings rather than dates, so their format is up to the
    /// caller.
    /// </summary>
    public class TeamParamRequest : PagingRequest
    {
        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string Name { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        [DisplayName("所属项目")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [DisplayName("所属公司")]
        public long CorpId { get; set; }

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

        /// <summary>
        /// 包工头姓名
        /// </summary>
        [DisplayName("包工头姓名")]
        public string BossName { get; set; }
        
        /// <summary>
        /// 包工头电话
        /// </summary>
        [DisplayName("包工头电话")]
        public string BossPhone { get; set; }

        /// <summary>
        /// 班组长姓名
        /// </summary>
        [DisplayName("班组长姓名")]
        public string TeamLeaderName { get; set; }

        /// <summary>
        /// 班组长电话
        /// </summary>
        [DisplayName("班组长电话")]
        public string TeamLeaderPhone { get; set; }
    }
}
