/*
 * Adds the training Id to the creation fields and inherits their attribute checks and the
 * time-of-day Validate. The pattern makes 0 or a negative Id fail, since Required cannot fail on a
 * long.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 更新安全培训
    /// </summary>
    public class UpdateSafetyTrainingRequest : AddSafetyTrainingRequest
    {
        /// <summary>
        /// 安全培训 Id
        /// </summary>
        [DisplayName("安全培训 Id")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long Id
        {
            get;
            set;
        }

    }

}
