using System;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request.EduRank
{
    /// <summary>
    /// Training ranking of people; Span 1 month, 2 quarter, 3 year, 4 all time.
    /// </summary>
    public class PersonnelRankRequest : IRequest
    {
        /// <summary>
        /// 是否班组内
        /// </summary>
        public bool IsSelf { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        public long TeamId { get; set; }

        /// <summary>
        /// 区间类型
        /// 本月 = 1,
        /// 本季度 = 2,
        /// 本年 = 3,
        /// 历史 = 4
        /// </summary>
        public int Span { get; set; }

        /// <summary>
        /// 显示条数
        /// </summary>
        public int Limit { get; set; } = 10;
    }
}
