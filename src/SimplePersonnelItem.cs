/*
 * Flat view of one person with the Id and name of their team, company, project and owner, plus an
 * integer identity.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class SimplePersonnelItem
    {
        public long PersonnelId { get; set; }

        public string Name { get; set; }

        public long TeamId { get; set; }

        public string TeamName { get; set; }

        public long CorpId { get; set; }

        public string CorpName { get; set; }

        public long ProjectId { get; set; }

        public string ProjectName { get; set; }

        public long OwnerId { get; set; }

        public string OwnerName { get; set; }

        public int Identity { get; set; }
    }
}
