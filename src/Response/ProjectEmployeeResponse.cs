/*
 * Adds a position id and name to the detailed personnel record, inheriting every base field, photo
 * getter and the computed Status.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ProjectEmployeeResponse : BaseSonPersonnelResponse
    {
        /// <summary>
        /// 岗位
        /// </summary>
        [DisplayName("岗位")]
        public long PositionId { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        [DisplayName("岗位名称")]
        public string PositionIName { get; set; }
    }
}
