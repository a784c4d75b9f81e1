/*
 * Parameters for exporting one project's working hours for one month: a worker type, the month and
 * a list of holiday dates. It implements no interface and has display names but no validation
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class ExportWorkingHoursRequest 
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 员工类型
        /// </summary>
        [DisplayName("员工类型")]
        public string WorkerType { get; set; }

        /// <summary>
        /// 所查月份
        /// </summary>
        [DisplayName("所查月份")]
        public DateTime Month { get; set; }

        /// <summary>
        /// 假日日期列表
        /// </summary>
        [DisplayName("假日日期列表")]
        public IEnumerable<DateTime> Holidays { get; set; }
    }
}
