using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 保存项目进度请求
    /// </summary>
    public class SaveProjectProgressRequest : IEntity, IRequest
    {
        /// <summary>
        /// 项目Id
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
        /// 是否完成
        /// </summary>
        [DisplayName("是否完工")]
        public bool IsFinish { get; set; }
    }
}
