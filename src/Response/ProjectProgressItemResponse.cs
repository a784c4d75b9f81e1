/*
 * Holds one project progress item as an id, a name and a completion date.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// FinishDate is a non-nullable DateTime, so an item that was never given a date holds
    /// DateTime.MinValue.
    /// </summary>
    public class ProjectProgressItemResponse : IResponse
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
        /// 完成时间
        /// </summary>
        [DisplayName("完成时间")]
        public DateTime FinishDate { get; set; }
    }
}
