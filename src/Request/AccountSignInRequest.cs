/*
 * Sign-in request that keeps the base model's storage for Name and Password and overrides both
 * only to attach display names and validation rules.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class AccountSignInRequest : Model.Request.SignInRequest
	{
		public string Sn { get; set; }

		/// <summary>
		/// The attribute needs the whole value to match: either a letter plus 4 to 17 word
		/// characters (5 to 18 in all, e.g. "a1234") or 8 to 18 digits.
		/// </summary>
		[DisplayName( "登录帐号" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		[RegularExpression( @"^([A-Za-z]\w{4,17})|(\d{8,18})$", ErrorMessage = "{0}格式不正确" )]
		public override string Name
		{
			get => base.Name;
			set => base.Name = value;
		}

		[DisplayName( "帐号密码" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		[StringLength( 12, MinimumLength = 6, ErrorMessage = "{0}必须为{2}-{1}个字符" )]
		public override string Password
		{
			get => base.Password;
			set => base.Password = value;
		}
	}
}
