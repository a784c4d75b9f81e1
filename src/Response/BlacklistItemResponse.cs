namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 在黑名单中列表项响应
    /// </summary>
    public class BlacklistItemResponse : IResponse
    {
        /// <summary>
        /// 黑名单（解除黑名单） Id
        /// </summary>
        [DisplayName("黑名单 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DisplayName("证件类型")]
        public int CardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        /// <summary>
        /// 加入黑名单原因
        /// </summary>
        [DisplayName("加入黑名单原因")]
        public string Reason { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DisplayName("有效期")]
        public DateTime Expirydate { get; set; }
    }
}
