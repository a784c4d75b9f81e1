/*
 * Input model for adding content, checked through data-annotation attributes; Newtonsoft's
 * JsonIgnore keeps Id out of the JSON, and UpdateContentRequest derives from this type and
 * overrides Id to make it required.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加内容 请求类型
    /// </summary>
    public class AddContentRequest : IRequest, IEntity
    {
        /// <summary>
        /// 内容 Id，由服务端生成，客户端无需设置
        /// </summary>
        [JsonIgnore]
        public virtual long Id { get; set; }

        [DisplayName("岗位名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Title { get; set; }

        [DisplayName("主图")]
        public virtual string CoverImage { get; set; }

        [DisplayName("内容摘要")]
        public virtual string Abstract { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        [DisplayName("是否隐藏")]
        public virtual bool Hidden { get; set; }

        /// <summary>
        /// The regex accepts only positive integers with no leading zero, so a Category of 0 (the
        /// int default when the field is omitted) fails; Required alone cannot catch that because
        /// an int is never null.
        /// </summary>
        [DisplayName("内容类别")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public virtual int Category { get; set; }
    }
}
