using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加岗位请求
    /// </summary>
    public class AddPositionRequest : IRequest, IEntity
    {
        /// <summary>
        /// 岗位名称
        /// </summary>
        [DisplayName("岗位名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 岗位描述
        /// </summary>
        [DisplayName("岗位描述")]
        public string Notes { get; set; }
    }
}
