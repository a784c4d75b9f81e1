/*
 * Identifies a person to sync by Id and integer identity type.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class NeedSyncPersonnelItem
    {
        public long Id { get; set; }

        public int IdentityType { get; set; }
    }
}
