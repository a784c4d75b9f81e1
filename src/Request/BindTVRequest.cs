using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Binds a TV by serial number to owner, project, company, team and gate. Unset ids stay 0,
    /// since longs cannot be null.
    /// </summary>
    public class BindTVRequest : IRequest
    {
        /// <summary>
        /// 电视序列号
        /// </summary>
        [DisplayName("电视序号")]
        public string Sn { get; set; }

        /// <summary>
        /// 所属所有者 Id
        /// </summary>
        [DisplayName("所属所有者 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 所属项目 Id
        /// </summary>
        [DisplayName("所属项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [DisplayName("所属公司id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 所属班组 Id
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// 闸机通道 Id
        /// </summary>
        [DisplayName("闸机通道 Id")]
        public long GateId { get; set; }

        /// <summary>
        /// 绑定人 Id
        /// </summary>
        [DisplayName("绑定人 Id")]
        public long UserId { get; set; }
    }
}
