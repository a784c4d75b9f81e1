/*
 * Request that carries a training place name. Required rejects a null or empty name, and the
 * display name fills the {0} in its message.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class AddTrainingPlaceRequest : IRequest
    {
        /// <summary>
        /// 培训场所名称
        /// </summary>
        [DisplayName("培训场所名称")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Name { get; set; }
    }
}
