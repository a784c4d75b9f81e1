/*
 * Paging query models for personnel appraisals: one filters the list by a personnel string, a
 * company name and an optional time window, the other pages through the appraisals of a single
 * person by id.
 */
using Newtonsoft.Json;
using System;
using VelraTro.Model.Request;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{

    public class GetPersonnelAppraiseListPagingRequest : PagingRequest
    {
        /// <summary>
        /// Unlike the other filters, Personnel has no DisplayName, so it is shown by its property
        /// name.
        /// </summary>
        public string Personnel { get; set; }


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
    public class PersonnelAppraiseParamRequest : PagingRequest
    {
        /// <summary>
        /// 人员ID
        /// </summary>
        [DisplayName("人员ID")]
        public long PersonnelId { get; set; }
    }
}
