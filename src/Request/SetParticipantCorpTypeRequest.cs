using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 设置参建公司类型请求类型
    /// </summary>
    public class SetParticipantCorpTypeRequest : IRequest, IEntity
    {
        /// <summary>
        /// 主键 Id
        /// </summary>
        [DisplayName("参建公司类型 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 类型编码
        /// </summary>
        [DisplayName("类型编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Code { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DisplayName("类型名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string TypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
