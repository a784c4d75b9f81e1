/*
 * Three people counts: TotaCount, AttendCount and DoingCount.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class PersonnelStats
    {
        public int TotaCount { get; set; }

        public int AttendCount { get; set; }

        public int DoingCount { get; set; }
    }
}
