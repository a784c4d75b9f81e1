using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
	/// <summary>
	/// 添加帐户基础请求实体
	/// </summary>
	public abstract class BaseAddAccountRequest : IRequest
	{
		/// <summary>
		/// 是否启用
		/// </summary>
		public bool Enable { get; set; }

		/// <summary>
		/// 登录账号
		/// </summary>
		[DisplayName( "登录账号" )]
		public virtual string AccountName { get; set; }

		/// <summary>
		/// 登录密码
		/// </summary>
		[DisplayName( "登录密码" )]
		public virtual string Password { get; set; }

		/// <summary>
		/// 账号头像
		/// </summary>
		[DisplayName( "账号头像" )]
		public virtual string Avatar { get; set; }

		/// <summary>
		/// 账号备注信息
		/// </summary>
		[DisplayName( "备注" )]
		public virtual string Notes { get; set; }
	}
}
