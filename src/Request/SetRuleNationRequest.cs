/*
 * Holds one nation entry with its rule and notes; only Name is validated.
 */
using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetRuleNationRequest : IRequest
    {
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Required rejects null, empty and whitespace-only names; Id, Rule and Notes are
        /// unchecked.
        /// </summary>
        [DisplayName("民族")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name
        {
            get;
            set;
        }
        public EnrollRule Rule
        {
            get;
            set;
        }
        public string Notes
        {
            get;
            set;
        }
    }
}
