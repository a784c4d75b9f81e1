using System;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request.EduRank
{
    /// <summary>
    /// Team training ranking with the same Span codes; Limit defaults to 0 here, unlike the
    /// personnel ranking's 10.
    /// </summary>
    public class TeamRankRequest : IRequest
    {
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
        public int Limit { get; set; }
    }
}
