using VelraTro.Model.Request;
using Newtonsoft.Json;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 工资发放统计
    /// </summary>
    public class PaySheetStatsRequest : PagingRequest
    {
        /// <summary>
        /// OwnerId
        /// </summary>
        [JsonIgnore]
        public long OwnerId { get; set; }

        /// <summary>
        /// 需要查询的月
        /// </summary>
        public DateTime MonthDate { get; set; }

    }
}
