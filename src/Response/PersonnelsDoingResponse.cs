/*
 * Pairs a personnel id with whether that person is currently attending.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;

    /// <summary>
    /// 是否正在考勤中响应
    /// </summary>
    public class PersonnelsDoingResponse : IResponse
    {
        public long PersonnelId { get; set; }
        public bool IsDoing { get; set; }
    }
}
