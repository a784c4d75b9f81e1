/*
 * Paging query for safety trainings, filtered by topic and a date range.
 */
using VelraTro.Model.Request;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 分页查询安全培训
    /// </summary>
    public class GetSafetyTrainingListPagingRequest : PagingRequest
    {
        /// <summary>
        /// 培训主题
        /// </summary>
        [DisplayName("培训主题")]
        public string Topic
        {
            get;
            set;
        }

        /// <summary>
        /// 培训日期 
        /// </summary>
        [DisplayName("培训日期开始")]
        public DateTime? BeginTime
        {
            // Nullable, so an open bound stays null instead of DateTime.MinValue; nothing checks
            // that BeginTime is not after EndTime.
            get;
            set;
        }

        /// <summary>
        /// 培训日期
        /// </summary>
        [DisplayName("培训日期结束")]
        public DateTime? EndTime
        {
            get;
            set;
        }

    }

}
