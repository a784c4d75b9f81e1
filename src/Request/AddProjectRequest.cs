using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加项目请求.
    /// </summary>
    public class AddProjectRequest : BaseProjectRequest
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        [DisplayName("登录账号")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^([A-Za-z]\w{4,17})|(\d{8,18})$", ErrorMessage = "{0}格式不正确")]
        public string AccountName { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DisplayName("登录密码")]
        [Required(ErrorMessage = "{0}不能为空")]
        [StringLength(12, MinimumLength = 6, ErrorMessage = "{0}必须为{2}-{1}个字符")]
        public string Password { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("账号头像")]
        public string Avatar { get; set; }
    }
}
