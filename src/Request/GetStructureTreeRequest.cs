/*
 * Request holding a list of project ids.
 */
using VelraTro.Model;
using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetStructureTreeRequest : IRequest
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<long> ProjectIds { get; set; } = new List<long>();
    }
}
