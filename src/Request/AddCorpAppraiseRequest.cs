using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加参建公司评价
    /// </summary>
    public class AddCorpAppraiseRequest : IRequest, IEntity
    {
        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        [DisplayName("评分（总分10分）")]
        [Required(ErrorMessage = "{0}为必须项")]
        [Range(0, 10)]
        public int Score { get; set; }

        /// <summary>
        /// 评价描述
        /// </summary>
        [DisplayName("评价描述")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Notes { get; set; }

        /// <summary>
        /// 评价附件
        /// </summary>
        [DisplayName("附件")]
        public string Attachments { get; set; }
    }
}
