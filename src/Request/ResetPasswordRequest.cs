/*
 * Reset-password request built on the generic base with a long account Id. It overrides the base
 * members to add JSON naming and validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Request
{
	/// <summary>
	/// 重置密码接口请求实体
	/// </summary>
	public class ResetPasswordRequest : Model.Request.ResetPasswordRequest<long>
	{
		#region Overrides of ResetPasswordRequest

		/// <summary>
		/// 帐号 Id
		/// </summary>
		[JsonProperty(PropertyName = "id")]
		[Required( ErrorMessage = "{0}不能为空" )]
		public override long UID
		{
			// UID forwards to the base storage. JsonProperty makes it bind from, and serialize as,
			// "id".
			get => base.UID;
			set => base.UID = value;
		}

		/// <summary>
		/// 新密码
		/// </summary>
		[DisplayName( "新密码" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		[StringLength( 12, MinimumLength = 6, ErrorMessage = "{0}必须为{2}-{1}个字符" )]
		public override string Password { get; set; }

		/// <summary>
		/// Compare rejects any value that differs from Password, e.g. "abc123" against "abc124".
		/// These two overrides are auto-properties, so they keep their own backing fields instead
		/// of forwarding to the base members.
		/// </summary>
		[DisplayName( "确认密码" )]
		[Required( ErrorMessage = "{0}不能为空" )]
		[Compare("Password", ErrorMessage = "{0}与{1}不一致" )]
		public override string ConfirmePassword { get; set; }
		#endregion Overrides of ResetPasswordRequest
	}
}
