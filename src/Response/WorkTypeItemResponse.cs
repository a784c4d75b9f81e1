/*
 * Work type as a tree list item, with a code, flags for special and certificate-required, and a
 * retiring age.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class WorkTypeItemResponse : TreeListItem<long>
	{
		[DisplayName( "工种编码" )]
		public virtual string Code { get; set; }

		[DisplayName( "是否特殊工种" )]
		public bool IsSpecial { get; set; }

		[DisplayName( "是否需持证上岗" )]
		public bool IsRequiredCertificate { get; set; }

		[DisplayName( "退休年龄" )]
		public int RetiringAge { get; set; }

    }
}
