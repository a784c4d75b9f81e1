using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Certificate upsert data. Id names an existing certificate. CertificatePicture may hold
    /// several images or be null.
    /// </summary>
    public class CertificateRequest : IRequest
    {
        /// <summary>
        /// 已存在证书 ID
        /// </summary>
        [DisplayName("已存在证书 ID")]
        public long Id { get; set; }

        /// <summary>
        /// 关联人员
        /// </summary>
        [DisplayName("关联人员")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 所属工种
        /// </summary>
        [DisplayName("所属工种")]
        public long WorkTypeId { get; set; }

        /// <summary>
        /// 证书编号
        /// </summary>
        [DisplayName("证书编号")]
        public string CertificateNo { get; set; }

        /// <summary>
        /// 证书名称
        /// </summary>
        [DisplayName("证书名称")]
        public string CertificateName { get; set; }

        /// <summary>
        /// 发证日期
        /// </summary>
        [DisplayName("发证日期")]
        public DateTime CertificateDateOfIssue { get; set; }

        /// <summary>
        /// 证书过期时间
        /// </summary>
        [DisplayName("证书过期时间")]
        public DateTime CertificateExpirationDate { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [DisplayName("发证机关")]
        public string CertificateIssuedBy { get; set; }

        /// <summary>
        /// 证书照片
        /// </summary>
        [DisplayName("证书照片")]
        public List<string> CertificatePicture { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
