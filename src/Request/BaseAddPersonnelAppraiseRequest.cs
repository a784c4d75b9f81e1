using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 人员评价项结果请求类型
    /// </summary>
    public class AddPersonnelAppraiseOptionResultRequest : IRequest, IEntity
    {
        /// <summary>
        /// 评价项 Id
        /// </summary>
        [DisplayName("评价项 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public int OptionId { get; set; }

        /// <summary>
        /// 评价项名称
        /// </summary>
        [DisplayName("评价项名称")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string OptionName { get; set; }

        /// <summary>
        /// 评价项值
        /// </summary>
        [DisplayName("评价项值")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string OptionValue { get; set; }
    }

    /// <summary>
    /// 添加人员评价请求类型
    /// </summary>
    public class AddPersonnelAppraiseRequest : BaseAddPersonnelAppraiseRequest
    {
        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long CorpId { get; set; }
        /// <summary>
        /// 班组id
        /// </summary>
        [DisplayName("班组 Id")]
        [Required(ErrorMessage = "{0}为必须项")]

        public long TeamId { get; set; }
    }

    /// <summary>
    /// 添加人员评价请求类型
    /// </summary>
    public class BaseAddPersonnelAppraiseRequest : IRequest, IEntity
    {
        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("评价标题")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Title { get; set; }

        /// <summary>
        /// 参建工人 Id
        /// </summary>
        [DisplayName("人员 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 评价图片
        /// </summary>
        [DisplayName("评价图片")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Image { get; set; }

        /// <summary>
        /// 红黑榜类型
        /// </summary>
        [DisplayName("上红榜类型")]
        [Required(ErrorMessage = "{0}为必须项")]
        [Range(0, 2)]
        public int Exposal { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注描述")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Notes { get; set; }

        /// <summary>
        /// 评价结果
        /// </summary>
        [DisplayName("人员评价结果")]
        [Required(ErrorMessage = "{0}为必须项")]
        public List<AddPersonnelAppraiseOptionResultRequest> AppraiseResults { get; set; } = new List<AddPersonnelAppraiseOptionResultRequest>();
    }
}
