/*
 * Carries only the per-project extras for a map view: the project id, manager name and phone, and
 * attendance figures, without the name, dates, area, status or coordinates that
 * MapViewItemResponse also holds.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// AttendActive, ManagerAttend and WorkerAttend are left out of Newtonsoft.Json output when
    /// null, whereas Id, PMName and PMPhone are written even when they are zero or null.
    /// </summary>
    public class MapViewItemV2Response : IResponse
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 项目经理名称
        /// </summary>
        [DisplayName("项目经理名称")]
        public string PMName { get; set; }

        /// <summary>
        /// 项目经理电话
        /// </summary>
        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }

        /// <summary>
        /// 今日考勤次数（在岗人数）
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AttendActive { get; set; }

        /// <summary>
        /// 管理人员考勤统计
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [DisplayName("管理人员考勤统计")]
        public PersonnelStats ManagerAttend { get; set; }

        /// <summary>
        /// 建筑工人考勤统计
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [DisplayName("建筑工人考勤统计")]
        public PersonnelStats WorkerAttend { get; set; }
    }
}
