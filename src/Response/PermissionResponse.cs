/*
 * Permission response listing button name strings and role Ids.
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class PermissionResponse : IResponse
    {
        public virtual IEnumerable<string> Buttons { get; set; }

        public virtual IEnumerable<long> RoleIds { get; set; }
    }
}
