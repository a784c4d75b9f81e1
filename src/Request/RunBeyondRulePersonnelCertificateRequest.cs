using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 证书检查规则项请求
    /// </summary>
    public class RunBeyondRulePersonnelCertificateRequest : ExecutePersonnelRuleItemRequest
    {
        /// <summary>
        /// 证书名
        /// </summary>
        public string CertificateName { get; set; }
        /// <summary>
        /// 证书有效期
        /// </summary>
        public DateTime CertificateExpirationDate { get; set; }
        /// <summary>
        /// 证书有效期距过期天数
        /// </summary>
        public int Days { get; set; }
    }
}
