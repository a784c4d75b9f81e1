/*
 * Request that writes team leader details onto the record with the given Id. None of these
 * properties is validated here.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetTeamLeaderRequest : IRequest
    {
        [DisplayName("")]
        public long Id { get; set; }

        [DisplayName("班组长姓名。这个字段由建筑工人表中是否班组长，自动把信息带过来。")]
        public string TeamLeaderName { get; set; }

        [DisplayName("班组长电话")]
        public string TeamLeaderPhone { get; set; }

        /// <summary>
        /// The display name lists the accepted codes: 1 for an ID card and 3 for a passport.
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte TeamLeaderCardType { get; set; }

        [DisplayName("身份证号")]
        public string TeamLeaderIDNum { get; set; }
    }
}
