/*
 * Minimal geocoding input: a required address and an optional city, with no provider key or
 * endpoint attached.
 */
using VelraTro.Model;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class LacationRequest : IRequest, IEntity
    {
        [Required(ErrorMessage = "{0}不能为空")]
        public string Address { get; set; }

        public string City { get; set; }
    }
}
