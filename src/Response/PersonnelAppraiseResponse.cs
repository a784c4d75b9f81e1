using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Full appraisal with its answered options. Image and RelativeImage come from one stored
    /// value, so setting Image with an absolute link would leave RelativeImage holding that link
    /// too.
    /// </summary>
    public class PersonnelAppraiseResponse : IResponse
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
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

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
        /// Holds the stored relative path or paths. Only the setter writes it and only the getter
        /// expands it, which keeps the round trip between the two properties consistent.
        /// </summary>
        private string _image;

        /// <summary>
        /// 评价图片
        /// </summary>
        [DisplayName("评价图片")]
        public string Image { get => _image.GetArrayAbsoluteUri(); set => _image = value; }

        /// <summary>
        /// 相对评价图片
        /// </summary>
        [DisplayName("相对评价图片")]
        public string RelativeImage => _image;

        /// <summary>
        /// 0：不上；1：上红榜；2：上黑榜
        /// </summary>
        [DisplayName("上红榜类型（0：不上；1：上红榜；2：上黑榜）")]
        public int Exposal { get; set; }

        /// <summary>
        /// 备注描述
        /// </summary>
        [DisplayName("备注描述")]
        public string Notes { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayName("创建人")]
        public long CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Answers for this appraisal. Each item's AppraiseId should equal Id. The list may be null
        /// when the options were not loaded.
        /// </summary>
        public IEnumerable<PersonnelAppraiseOptionResultResponse> PersonnelAppraiseOptionResults { get; set; }
    }
}
