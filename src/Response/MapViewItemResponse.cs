/*
 * Describes one project as a map point: identity, start and completion dates, building area,
 * status, manager contact, longitude and latitude, plus attendance figures. Only the attendance
 * members are marked for Newtonsoft.Json to skip when null, so a serialized item can leave them
 * out entirely while every other member is always written.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Value-type members such as StartDate, CompleteDate, BuildingArea and PrjStatus cannot be
    /// null and hold their defaults (DateTime.MinValue, 0) when never set. AttendActive is text
    /// rather than a number and, unlike the other members, has no DisplayName.
    /// </summary>
    public class MapViewItemResponse : IResponse
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string Name { get; set; }

        /// <summary>
        /// 开工日期
        /// </summary>
        [DisplayName("开工日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 竣工日期
        /// </summary>
        [DisplayName("竣工日期")]
        public DateTime CompleteDate { get; set; }

        /// <summary>
        /// 总面积。单位：平方米
        /// </summary>
        [DisplayName("总面积。单位：平方米")]
        public decimal BuildingArea { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        [DisplayName("项目状态")]
        public sbyte PrjStatus { get; set; }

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
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public decimal Lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public decimal Lat { get; set; }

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
