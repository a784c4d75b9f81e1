using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	/// <summary>
	/// Team detail returned to clients. Status is derived from EntryTime and ExitTime each time it
	/// is read, so it depends on the current clock rather than on stored data.
	/// </summary>
	public class BaseTeamResponse : IResponse
	{
		private string _mugshot;

		[DisplayName( "" )]
		public long Id { get; set; }

		/// <summary>
		/// 班组名称
		/// </summary>
		[DisplayName( "班组名称" )]
		public string Name { get; set; }

		/// <summary>
		/// 二维码地址
		/// </summary>
		[DisplayName( "二维码地址" )]
		public string QRCodePath { get; set; }

		/// <summary>
		/// 参建项目名称
		/// </summary>
		[DisplayName( "参建项目名称" )]
		public string ProjectName { get; set; }

		/// <summary>
		/// 所属公司名称
		/// </summary>
		[DisplayName( "所属公司名称" )]
		public string CorpName { get; set; }

		/// <summary>
		/// 进场时间
		/// </summary>
		[DisplayName( "进场时间" )]
		public DateTime EntryTime { get; set; }

		/// <summary>
		/// 退场时间
		/// </summary>
		[DisplayName( "退场时间" )]
		public DateTime ExitTime { get; set; }

		/// <summary>
		/// 班组状态
		/// </summary>
		public sbyte Status
		{
			get
			{
				// SqlDateTime.MinValue (1753-01-01) stands for "no entry date". Such a team, or
				// one whose entry time is still in the future, counts as 1.
				if ( this.EntryTime == SqlDateTime.MinValue.Value || this.EntryTime > DateTime.Now )
					return 1; //未进场

				// The team counts as 2 once it entered on or before today, unless it has a real
				// exit date before today. An unset exit date keeps it at 2.
				if ( this.EntryTime.Date <= DateTime.Now.Date && !( this.ExitTime != SqlDateTime.MinValue.Value && this.ExitTime < DateTime.Now.Date ) )
					return 2; //进场中

				// This is reached only when the exit date is set and lies before today. The `<=`
				// comparison therefore always holds here, and the code returns 3.
				if ( this.ExitTime <= DateTime.Now.Date )
					return 3; //退场中

				// Not reached: an entry time that is not after now always falls on or before
				// today, so one of the rules above has already returned.
				return 0;
			}
		}

		/// <summary>
		/// 首开管理账号
		/// </summary>
		[DisplayName( "首开管理账号" )]
		public string AccountName { get; set; }

		/// <summary>
		/// 包工头姓名
		/// </summary>
		[DisplayName( "包工头姓名" )]
		public string BossName { get; set; }

		/// <summary>
		/// 包工头电话
		/// </summary>
		[DisplayName( "包工头电话" )]
		public string BossPhone { get; set; }

		/// <summary>
		/// 班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。
		/// </summary>
		[DisplayName( "班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。" )]
		public string TeamLeaderName { get; set; }

		/// <summary>
		/// 班组长电话
		/// </summary>
		[DisplayName( "班组长电话" )]
		public string TeamLeaderPhone { get; set; }

		/// <summary>
		/// 姓别： 1男；0女
		/// </summary>
		[DisplayName( "姓别： 1男；0女" )]
		public sbyte Sex { get; set; }

		/// <summary>
		/// 班组长头像
		/// </summary>
		[DisplayName( "班组长头像" )]
		public string Mugshot
		{
			// Mugshot is stored relative and made absolute only on read. Use RelativeMugshot to
			// get the raw value back.
			get => _mugshot.ImageAbsoluteUri();
			set => _mugshot = value;
		}

		/// <summary>
		/// Holds the stored value unchanged, for clients that must send it back without the
		/// absolute prefix.
		/// </summary>
		[DisplayName( "相对班组长头像" )]
		public string RelativeMugshot => _mugshot;

		/// <summary>
		/// 登记总数
		/// </summary>
		[DisplayName( "登记总数" )]
		public int EnrollmentCount { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DisplayName( "创建时间" )]
		public DateTime CreateTime { get; set; }
	}
}
