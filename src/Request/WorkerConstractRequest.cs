using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;
namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 工人合同请求类
    /// </summary>
    public class WorkerConstractRequest : IRequest, IEntity
    {
        /// <summary>
        /// 人员主键id
        /// </summary>
        [JsonIgnore]
        [DisplayName("关联人员ID")]
        public long PersonnelId { get; set; }
      /// <summary>
      /// 班组id
      /// </summary>
      [DisplayName("班组ID")]
        [JsonIgnore]
        public long TeamId { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        public string Num { get; set; }
        /// <summary>
        /// 合同签订日期
        /// </summary>
        [DisplayName("合同签订日期")]
        public DateTime DateOfContract { get; set; }

        /// <summary>
        /// 合同有效期
        /// </summary>
        [DisplayName("合同有效期")]
        public DateTime ValidityPeriod { get; set; }
        /// <summary>
        ///合同图片
        /// </summary>
        [DisplayName("合同照片")]
        public List<string> ContractPicture { get; set; }
        /// <summary>
        /// 合同备注
        /// </summary>
        [DisplayName("合同备注")]
        public string Notes { get; set; }

    }
}
