using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Appraisal summary row for lists. Exposal uses the same 0/1/2 codes as
    /// PersonnelAppraiseResponse, so the two must change together. CorpId and TeamId give the
    /// company and team the appraised person belonged to.
    /// </summary>
    public class PersonnelAppraiseItemResponse : IResponse
    {
        /// <summary>
        /// 评价 Id
        /// </summary>
        [DisplayName("评价 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 评价标题
        /// </summary>
        [DisplayName("评价标题")]
        public string Title { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        [DisplayName("人员名称")]
        public string PersonnelName { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }


        /// <summary>
        /// 0：不上；1：上红榜；2：上黑榜
        /// </summary>
        [DisplayName("上红榜类型（0：不上；1：上红榜；2：上黑榜）")]
        public int Exposal { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
