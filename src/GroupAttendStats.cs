/*
 * Attendance stats tagged with a group key of caller-chosen type.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class GroupAttendStats<TGroup> : AttendStats
    {
        public TGroup Group { get; set; }
    }
}
