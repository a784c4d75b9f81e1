using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 更新内容请求消息
    /// </summary>
    public class UpdateContentRequest : AddContentRequest
    {
        /// <summary>
        /// 内容 Id
        /// </summary>
        [DisplayName("内容 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public override long Id { get; set; }
    }
}
