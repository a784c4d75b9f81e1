/*
 * Derives from the shared change-password request and overrides Password only to add validation:
 * the value is required and must be 6 to 12 characters.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Request
{
	/// <summary>
	/// 修改密码接口请求实体
	/// </summary>
	public class ChangePasswordRequest : Model.Request.ChangePasswordRequest
	{
		#region Overrides of ChangePasswordRequest

		/// <summary>
		/// 新密码
		/// </summary>
		[DisplayName( "新密码" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		[StringLength( 12, MinimumLength = 6, ErrorMessage = "{0}必须为{2}-{1}个字符" )]
		public override string Password
		{
			// Both accessors forward to the base property, so the value is stored wherever the
			// base class keeps it.
			get => base.Password;
			set => base.Password = value;
		}

		#endregion Overrides of ChangePasswordRequest
	}
}
