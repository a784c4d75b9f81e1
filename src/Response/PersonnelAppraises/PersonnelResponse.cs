/*
 * Minimal person entry: Id, name and sex, where sex is 1 for male and 0 for female according to
 * its display name.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response.PersonnelAppraises
{
	public class PersonnelResponse : IResponse
	{
		[DisplayName( "人员ID" )]
		public long PersonnelId { get; set; }

        [DisplayName( "姓名" )]
        public string Name { get; set; }

        [DisplayName( "姓别： 1男；0女" )]
        public sbyte Sex { get; set; }
	}
}
