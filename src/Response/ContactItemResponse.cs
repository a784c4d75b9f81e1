using System;
using System.ComponentModel;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 企业通讯录成员
    /// </summary>
    public class ContactItemResponse : IResponse
    {
        /// <summary>
        /// 管理人员id
        /// </summary>
        [DisplayName("管理人员id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 管理人员名称
        /// </summary>
        [DisplayName("管理人员名称")]
        public string Name { get; set; }

        /// <summary>
        /// 管理人员手机号
        /// </summary>
        [DisplayName("管理人员手机号")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }
    }
}
