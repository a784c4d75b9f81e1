using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 用工人员资料采集信息统计请求模型
    /// </summary>
    public class GetWorkerDataEntryStatisticsRequest : IRequest, IEntity
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DisplayName("时间范围-开始")]
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DisplayName("时间范围-结束")]
        public DateTime EndTime { get; set; }
    }
}
