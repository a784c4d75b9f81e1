/*
 * Adds a captcha Id and captcha code, both required, to the account sign-in request and keeps its
 * name and password rules.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class SignInWithCaptchaRequest : AccountSignInRequest
	{
		[Display( Name = "验证码Id" )]
		[DisplayName( "验证码Id" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		public virtual long CodeId { get; set; }

		[Display( Name = "验证码" )]
		[DisplayName( "验证码" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		public virtual string Code { get; set; }
	}
}
