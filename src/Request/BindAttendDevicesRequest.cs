/*
 * Request that pairs one gate Id with a list of channel strings. No validation attributes are
 * declared, so Channels may be null.
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class BindAttendDevicesRequest : IRequest
    {
        /// <summary>
        /// 闸机Id
        /// </summary>
        public long GateId { get; set; }

        /// <summary>
        /// 门禁通道列表
        /// </summary>
        public IEnumerable<string> Channels { get; set; }
    }
}
