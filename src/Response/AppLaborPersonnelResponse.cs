/*
 * Carries one person's row with answer statistics; the photo, the duration text and the correct
 * rate are worked out each time they are read, not stored.
 */
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class AppLaborPersonnelResponse : IResponse
    {
        public long Id { get; set; }

        private string _mushot;

        public long PersonnelId { get; set; }
        public string PersonnelName { get; set; }
        public string PhoneNumber { get; set; }
        public string Mugshot { get => _mushot.ImageAbsoluteUri(); set => _mushot = value; }
        public bool IsDoing { get; set; }
        public int Duration { get; set; }
        public string DurationStr => Duration.ToDurationString();
        public int AnsweredCount { get; set; }
        public int CorrectCount { get; set; }
        /// <summary>
        /// With no answers the rate reads 100%; otherwise, for example, 3 correct out of 4 gives
        /// 0.75, which "P" formats in the current culture, such as 75.00%.
        /// </summary>
        public string CorrectPercentage => AnsweredCount == 0 ? "100%" : ((CorrectCount * 1.0 / AnsweredCount).ToString("P"));
        /// <summary>
        /// 是否是管理员
        /// </summary>
        public bool IsManager { get; set; }

        /// <summary>
        /// 职务,工种
        /// </summary>
        public string PositionOrWorkType { get; set; }
    }
}
