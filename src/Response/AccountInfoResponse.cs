/*
 * Account details returned as a response, adding to CurrentAccount the person Id, team leader,
 * active flag, position, department, an IsEPC flag, and the button and role permission lists.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class AccountInfoResponse : CurrentAccount, IResponse
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

        /// <summary>
        /// 所属班组 Id
        /// </summary>
        [DisplayName("所属班组 Id")]
        public long TeamLeaderId { get; set; }

        /// <summary>
        /// 所属班组长姓名
        /// </summary>
        [DisplayName("所属班组长姓名")]
        public string TeamLeaderName { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DisplayName("是否激活")]
        public virtual bool IsActive { get; set; }

        public virtual string PositionName { get; set; }

        public virtual string Department { get; set; }

        public virtual bool IsEPC { get; set; }

        /// <summary>
        /// Buttons and RoleIds match PermissionResponse, so either type can deliver the same
        /// permission lists.
        /// </summary>
        public virtual IEnumerable<string> Buttons { get; set; }

        public virtual IEnumerable<long> RoleIds { get; set; }
    }
}
