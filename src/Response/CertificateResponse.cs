namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 证书列表项响应
    /// </summary>
    public class CertificateResponse : IResponse
    {
        /// <summary>
        /// 证书 Id
        /// </summary>
        [DisplayName("证书 Id")]
        public long Id { get; set; }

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
        /// 证书照片，一个证书可能是多张。
        /// </summary>
        [DisplayName("证书照片，一个证书可能是多张。")]
        public string CertificatePicture { get; set; }
    }
}
