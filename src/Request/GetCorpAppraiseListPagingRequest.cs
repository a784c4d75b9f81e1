using VelraTro.Model.Request;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 根据查询条件获取参建公司评价列表请求类型
    /// </summary>
    public class GetCorpAppraiseListPagingRequest : PagingRequest
    {
        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 评价开始时间
        /// </summary>
        [DisplayName("评价开始时间")]
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 评价结束时间
        /// </summary>
        [DisplayName("评价结束时间")]
        public DateTime? EndTime { get; set; }
    }
}
