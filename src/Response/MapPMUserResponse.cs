/*
 * Holds a project id together with that project's manager name and phone number; the three members
 * are plain auto-properties labeled through DisplayName, and none is computed.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class MapPMUserResponse : IResponse
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目经理名称
        /// </summary>
        [DisplayName("项目经理名称")]
        public string PMName { get; set; }

        /// <summary>
        /// 项目经理电话
        /// </summary>
        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }
    }
}
