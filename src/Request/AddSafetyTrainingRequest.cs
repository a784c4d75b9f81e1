/*
 * Holds the input for creating a safety training session and checks it in two layers: attributes
 * require topic, date, trainer, place, force-checkout flag and type, while Validate checks the
 * start and end times of day. Validate yields one result per failed rule and never stops early, so
 * a caller can get up to three errors at once. UpdateSafetyTrainingRequest inherits both layers.
 */
using VelraTro.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加安全培训
    /// </summary>
    public class AddSafetyTrainingRequest : IRequest, IValidatableObject
    {
        #region implements IValidatableObject

        /// <summary>
        /// Validate
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Casting TotalSeconds to int drops fractional seconds, so 09:30 becomes 34200 and
            // 23:59:59 becomes 86399, the last second of a day.
            var start = (int)StartTime.TotalSeconds;
            var end = (int)EndTime.TotalSeconds;

            // A negative span, or one of a full day or more (86400 seconds and up), is rejected,
            // so both times must lie within one calendar day.
            if (start < 0 || start > 86399)
            {
                yield return new ValidationResult(L.Get("Training_StartTime_Format_Invalid", "培训开始时间格式无效！"), new string[] { nameof(StartTime) });
            }

            if (end < 0 || end > 86399)
            {
                yield return new ValidationResult(L.Get("Training_EndTime_Format_Invalid", "培训结束时间格式无效！"), new string[] { nameof(EndTime) });
            }

            // This check runs even after a range error, so start 90000 with end 3600 yields both a
            // start-format error and this one. Equal times (36000 and 36000) also fail. The error
            // is keyed to StartTime only.
            if (start >= end)
            {
                yield return new ValidationResult(L.Get("Training_StartTime_EndTime_Error", "培训开始时间不能大于或等于培训结束时间！"), new string[] { nameof(StartTime) });
            }
        }

        #endregion

        /// <summary>
        /// 培训主题
        /// </summary>
        [DisplayName("培训主题")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Topic
        {
            get;
            set;
        }

        /// <summary>
        /// 培训日期 
        /// </summary>
        [DisplayName("培训日期")]
        [Required(ErrorMessage = "{0}为必须项")]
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

        /// <summary>
        /// 培训讲师
        /// </summary>
        [DisplayName("培训讲师")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Trainer
        {
            get;
            set;
        }

        /// <summary>
        /// 培训场所
        /// </summary>
        [DisplayName("培训场所 Id")]
        [Required(ErrorMessage = "{0}为必须项")]
        public long PlaceId
        {
            get;
            set;
        }

        /// <summary>
        /// 附件
        /// </summary>
        [DisplayName("附件")]
        public string Attachment
        {
            get;
            set;
        }

        /// <summary>
        /// 是否强制签退
        /// </summary>
        [DisplayName("是否强制签退")]
        [Required(ErrorMessage = "{0}为必须项")]
        public bool IsForceChecked
        {
            get;
            set;
        }

        /// <summary>
        /// 培训类型
        /// </summary>
        [DisplayName("培训类型")]
        [Required(ErrorMessage = "{0}为必须项")]
        public int Type
        {
            get;
            set;
        }

    }

}
