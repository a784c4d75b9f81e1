using VelraTro.Common;
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 人员信息请求实体
    /// </summary>
    public class PersonnelRequest : IRequest, IEntity
    {
        /// <summary>
        /// 项目人员主键(项目人员)
        /// </summary>
        [DisplayName("项目人员 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 人员主键
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 姓别
        /// </summary>
        [DisplayName("姓别")]
        public int Gender { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public string Nation { get; set; }

        /// <summary>
        /// 出生
        /// </summary>
        [DisplayName("出生")]
        public DateTime Birth { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

        /// <summary>
        /// 考勤卡序列号
        /// </summary>
        [DisplayName("考勤卡号")]
        public string CardNo { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public int CardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("身份证号")]
        public string IDNum { get; set; }

        /// <summary>
        /// 签发机关
        /// </summary>
        [DisplayName("签发机关")]
        public string Authority { get; set; }

        /// <summary>
        /// 有效期限
        /// </summary>
        [DisplayName("有效期限")]
        public string DurationOfValidity { get; set; }

        /// <summary>
        /// 身份证照片
        /// </summary>
        [DisplayName("身份证照片")]
        public string Photograph { get; set; }

        /// <summary>
        /// 身份证复印件
        /// </summary>
        [DisplayName("身份证复印件")]
        public string IDCopy { get; set; }

        /// <summary>
        /// 人员身份类型
        /// </summary>
        [DisplayName("人员身份类型")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public string PoliticalStatus { get; set; }

        /// <summary>
        /// 文化水平
        /// </summary>
        [DisplayName("文化水平")]
        public int EducationalLevel { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>
        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }

        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        [DisplayName("紧急联系人电话")]
        public string EmergencyContactPhone { get; set; }

        /// <summary>
        /// 自己的手机联系电话
        /// </summary>
        [DisplayName("自己的手机联系电话")]
        public string PhoneNum { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [DisplayName("毕业院校")]
        public string GraduateSchool { get; set; }

        /// <summary>
        /// 大头照
        /// </summary>
        [DisplayName("大头照片")]
        public string Mugshot { get; set; }

        /// <summary>
        /// 工种编码
        /// </summary>
        [DisplayName("岗位/工种编码")]
        public string PositionCode { get; set; }

        /// <summary>
        /// 工种名称
        /// </summary>
        [DisplayName("岗位/工种名称")]
        public string PositionName { get; set; }

        /// <summary>
        /// 是否是班组长
        /// </summary>
        [DisplayName("是否是班组长。选择后将更新team表里的班组长信息。")]
        public bool IsTeamLeader { get; set; }

        /// <summary>
        /// 是否购买工伤保险
        /// </summary>
        [DisplayName("是否购买工伤保险")]
        public bool HasWorkInsurance { get; set; }

        /// <summary>
        /// 是否购买意外伤害保险
        /// </summary>
        [DisplayName("是否购买意外伤害保险")]
        public bool HasAccidentInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民医疗保险
        /// </summary>
        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民养老保险
        /// </summary>
        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }

        /// <summary>
        /// 是否已填写三级教育
        /// </summary>
        [DisplayName("是否参与三级教育")]
        public bool HasFor3LevelEdu { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime TeamEntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime TeamExitTime { get; set; }

        /// <summary>
        /// 包工头姓名
        /// </summary>
        [DisplayName("包工头姓名")]
        public string BossName { get; set; }

        /// <summary>
        /// 包工头身份证号的外键ID
        /// </summary>
        [DisplayName("包工头身份证号的外键ID")]
        public string BossIdCardId { get; set; }

        /// <summary>
        /// 包工头电话
        /// </summary>
        [DisplayName("包工头电话")]
        public string BossPhone { get; set; }

        /// <summary>
        /// 班组合同
        /// </summary>
        [DisplayName("班组合同")]
        public string TeamContract { get; set; }

        /// <summary>
        /// 班组长姓名
        /// </summary>
        [DisplayName("班组长姓名")]
        public string TeamLeaderName { get; set; }

        /// <summary>
        /// 班组长电话
        /// </summary>
        [DisplayName("班组长电话")]
        public string TeamLeaderPhone { get; set; }

        /// <summary>
        /// 班组长证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte TeamLeaderCardType { get; set; }

        /// <summary>
        /// 班组长身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string TeamLeaderIDNum { get; set; }

        /// <summary>
        /// 核定标准
        /// </summary>
        [DisplayName("核定标准")]
        public decimal SalaryAmount { get; set; }

        /// <summary>
        /// 核定方式
        /// </summary>
        [DisplayName("核定方式")]
        public string SalaryWay { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [DisplayName("银行代码")]
        public long BankCode { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行")]
        public string BankName { get; set; }

        /// <summary>
        /// 子级银行代码
        /// </summary>
        [DisplayName("子级银行代码")]
        public long ChildBankCode { get; set; }

        /// <summary>
        /// 子级银行
        /// </summary>
        [DisplayName("子级银行")]
        public string ChildBankName { get; set; }

        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long BankBranchCode { get; set; }

        /// <summary>
        /// 支行
        /// </summary>
        [DisplayName("支行")]
        public string BankBranch { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        public string BankCardNum { get; set; }

        /// <summary>
        /// 合同 Id
        /// </summary>
        [DisplayName("合同 Id")]
        public long ConstractId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        public string ConstractNum { get; set; }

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
        /// 合同照片，有可能是多张。
        /// </summary>
        [DisplayName("合同照片，有可能是多张。")]
        public string ContractPicture { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public int Status { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [DisplayName("所属项目编号/Id")]
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public virtual string CorpId { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称")]
        public virtual string CorpName { get; set; }

        /// <summary>
        /// 统一信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public virtual string CorpCode { get; set; }

        /// <summary>
        /// 企业类型
        /// </summary>
        [DisplayName("参建公司类型")]
        public virtual long CorpType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
