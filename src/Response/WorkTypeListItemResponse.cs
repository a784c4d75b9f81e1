/*
 * Work type row for tree lists. It has the same code, flags and retiring age as
 * WorkTypeItemResponse, plus whether it can be modified, its level, notes, and who created it and
 * when.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class WorkTypeListItemResponse : TreeListItem<long>
	{
		[DisplayName( "工种编码" )]
		public virtual string Code { get; set; }

		[DisplayName( "是否特殊工种" )]
		public bool IsSpecial { get; set; }

		[DisplayName( "是否需持证上岗" )]
		public bool IsRequiredCertificate { get; set; }

		[DisplayName( "退休年龄" )]
		public int RetiringAge { get; set; }

		[DisplayName( "是否可以修改" )]
		public bool IsModify { get; set; }

		[DisplayName( "岗位所属等级" )]
		public int Level { get; set; }

		[DisplayName( "岗位描述" )]
		public string Notes { get; set; }

		[DisplayName( "创建人" )]
		public long CreateBy { get; set; }

		[DisplayName( "创建时间" )]
		public DateTime CreateTime { get; set; }
	}
}
