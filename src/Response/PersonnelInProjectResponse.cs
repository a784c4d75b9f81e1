/*
 * Joins a person's project placement ids with one salary-table row and the entry and exit times;
 * unlike the base personnel type, it computes no Status from those times.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class PersonnelInProjectResponse : IResponse
    {
        [DisplayName("主键")]
        public long PersonnelId { get; set; }
        [DisplayName("身份证号")]
        public string IDNum { get; set; }
        [DisplayName("所属项目id")]
        public long ProjectId { get; set; }
        [DisplayName("所属公司id")]
        public long CorpId { get; set; }
        [DisplayName("班组ID")]
        public long TeamId { get; set; }
        /// <summary>
        /// Id keys the salary-table row, not the person; use PersonnelId for the person.
        /// </summary>
        [DisplayName("工资表主键")]
        public long Id { get; set; }
        [DisplayName("工资表创建用户ID")]
        public long CreateBy { get; set; }
        [DisplayName("工资表创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }
    }
}
