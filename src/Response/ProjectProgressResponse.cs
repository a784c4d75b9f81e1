/*
 * Holds one project progress entry: id, name, planned date, completion date and a completion flag.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Both dates are non-nullable DateTime, so an unfinished entry still has a FinishDate, which
    /// is DateTime.MinValue if it was never set. IsFinish is the member that says whether the entry
    /// is done.
    /// </summary>
    public class ProjectProgressResponse : IResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [DisplayName("Id")]
        public long Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("名称")]
        public string Name { get; set; }

        /// <summary>
        /// 计划时间
        /// </summary>
        [DisplayName("计划时间")]
        public DateTime PlanDate { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        [DisplayName("完成时间")]
        public DateTime FinishDate { get; set; }

        /// <summary>
        /// 是否完工
        /// </summary>
        [DisplayName("是否完工")]
        public bool IsFinish { get; set; }
    }
}
