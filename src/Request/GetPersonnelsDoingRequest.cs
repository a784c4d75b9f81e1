/*
 * Carries a project Id and a list of person Ids. The list starts empty, not null, unless a caller
 * assigns null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetPersonnelsDoingRequest : IRequest
    {
        public long ProjectId {get; set; }

        /// <summary>
        /// 人员Id
        /// </summary>
        [DisplayName("人员Id")]
        public List<long> PersonnelIds { get; set; } = new List<long>();
    }
}
