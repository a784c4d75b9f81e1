/*
 * Per-company attendance summary: the company name and entry date with one TeamAttendStats per
 * team. Id holds the company Id but is kept out of JSON, so serialized output identifies the
 * company only by name.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public class CorpAttendStats : IEntity
    {
        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [JsonIgnore]
        public long Id { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string Name { get; set; }

        /// <summary>
        /// 进场日期
        /// </summary>
        [DisplayName("进场日期")]
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// 班组出勤统计
        /// </summary>
        [DisplayName("班组出勤统计")]
        public IEnumerable<TeamAttendStats> Teams { get; set; }
    }
}
