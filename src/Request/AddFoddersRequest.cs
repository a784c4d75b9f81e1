/*
 * Request models for creating and editing fodder entries: AddFoddersRequest requires a title and
 * an HTML body, and UpdateFodderRequest inherits both and adds a required positive Id.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    ///  添加草料请求实体
    /// </summary>
    public class AddFoddersRequest : IRequest, IEntity
    {
        [DisplayName("草料标题")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Title { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only HTML.
        /// </summary>
        [DisplayName("草料内容")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Html { get; set; }
    }

    /// <summary>
    /// 修改草料请求实体
    /// </summary>
    public class UpdateFodderRequest : AddFoddersRequest
    {
        /// <summary>
        /// 内容 Id
        /// </summary>
        [DisplayName("内容 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long Id { get; set; }
    }
}
