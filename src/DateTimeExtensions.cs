/*
 * Formats a count of seconds as hours and minutes, dropping leftover seconds.
 */
using System;

namespace VelraTro.Labor.ObjectModel
{
    public static class DateTimeExtensions
    {
        public static string ToDurationString(this long sec)
        {
            // Anything below one minute, negative values included, prints as zero minutes.
            if (sec < 60)
            {
                return $"0{L.Get("Unit_Minute", "分")}";
            }

            // 3725 s gives 62 min, so 1 hour and 2 minutes; the remaining 5 seconds are truncated.
            var min = sec / 60;
            var hour = (int)min / 60;
            var minute = (int)min % 60;

            return hour > 0
                ? $"{hour}{L.Get("Unit_Hour", "时")}{minute}{L.Get("Unit_Minute", "分")}"
                : $"{minute}{L.Get("Unit_Minute", "分")}";
        }

        public static string ToDurationString(this int sec) => ToDurationString(Convert.ToInt64(sec));
    }
}
