/*
 * Carries a training place, date and time window, and checks only the times: each must lie between
 * 0 and 86399 seconds, and the start must come before the end. It mirrors
 * AddSafetyTrainingRequest's rules but uses fixed Chinese messages. PlaceId and Date have no
 * attribute, so 0 and the default date pass.
 */
using VelraTro.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 检查培训场所是否可用
    /// </summary>
    public class CheckAvailablePlaceRequest : IRequest, IValidatableObject
    {
        #region implements IValidatableObject

        /// <summary>
        /// Validate
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Fractional seconds are truncated by the int cast, so 08:00:00.9 counts as 28800.
            var start = (int)StartTime.TotalSeconds;
            var end = (int)EndTime.TotalSeconds;

            if (start < 0 || start > 86399)
            {
                yield return new ValidationResult("培训开始时间格式无效", new string[] { nameof(StartTime) });
            }

            if (end < 0 || end > 86399)
            {
                yield return new ValidationResult("培训结束时间格式无效", new string[] { nameof(EndTime) });
            }

            // Checked even when a range test failed. A start of 10:00 and an end of 10:00 both
            // give 36000 and fail here.
            if (start >= end)
            {
                yield return new ValidationResult("培训开始时间不能大于或等于培训结束时间", new string[] { nameof(StartTime) });
            }
        }

        #endregion

        /// <summary>
        /// 培训场所
        /// </summary>
        [DisplayName("培训场所 Id")]
        public long PlaceId
        {
            get;
            set;
        }

        /// <summary>
        /// 培训日期 
        /// </summary>
        [DisplayName("培训日期")]
        public DateTime Date
        {
            get;
            set;
        }

        /// <summary>
        /// 培训开始时间
        /// </summary>
        [DisplayName("培训开始时间")]
        public TimeSpan StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// 培训结束时间
        /// </summary>
        [DisplayName("培训结束时间")]
        public TimeSpan EndTime
        {
            get;
            set;
        }

    }
}
