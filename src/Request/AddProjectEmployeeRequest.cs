using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 项目管理员添加
    /// </summary>
    public class AddProjectEmployeeRequest: BaseProjectEmployeeRequest
    {
        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }
    }




}
