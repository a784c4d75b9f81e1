using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// The authorize account control class.
    /// </summary>
    public class AuthorizeAccountData
    {
        /// <summary>
        /// 登录人员 Id
        /// </summary>
        [DisplayName("人员ID，和其他几个人员相关表1对1关系。")]
        [Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// The username control property.
        /// </summary>
        [DisplayName("登录人员姓名")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/realname")]
        public string RealName { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DisplayName("昵称")]
        public string NickName { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        [DisplayName("登录账号")]
        public string AccountName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DisplayName("密码")]
        public string Password { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("头像")]
        public string Avatar { get; set; }

        /// <summary>
        /// 所属所有者 Id （产品所有者超管）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/ownerid")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 参建公司 Id（参建公司超管）
        /// </summary>
        [DisplayName("参建公司 Id（参建公司超管）")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/corpid")]
        public long CorpId { get; set; }

        /// <summary>
        /// 所属项目 Id （项目超管）
        /// </summary>
        [DisplayName("所属项目 Id （项目超管）")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/projectid")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属班组 Id
        /// </summary>
        [DisplayName("所属班组 Id")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/teamid")]
        public long TeamId { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DisplayName("是否激活")]
        public bool IsActive { get; set; }

        /// <summary>
        /// 账号类型（PERSONNEL：个人；OWNER：产品所有者；PROJECT：项目管理人员；CORP：参建公司；TEAM：班组超管；PLATFORM：平台账户号）
        /// </summary>
        [DisplayName("账号类型（PERSONNEL：个人；OWNER：产品所有者；PROJECT：项目管理人员；CORP：参建公司；TEAM：班组超管；PLATFORM：平台账户号）")]
        [Claim("http://schemas.xmlsoap.org/ws/2009/09/identity/claims/VelraTro/account/type")]
        public string AccountType { get; set; }
    }
}
