using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 添加工人请求实体
    /// </summary>
    public class AddWorkersTempRequest : IRequest, IEntity
    {
        /// <summary>
        /// 人员 id
        /// </summary>
        [DisplayName("人员ID")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 班组 
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 姓别： 1男；0女
        /// </summary>
        [DisplayName("姓别： 1男；0女")]
        public sbyte Sex { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public string Ethnicity { get; set; }

        /// <summary>
        /// 出生
        /// </summary>
        [DisplayName("出生")]
        public DateTime Birth { get; set; }

        /// <summary>
        /// 户籍行政区码
        /// </summary>
        [DisplayName("户籍行政区码")]
        public long Domicile { get; set; }

        /// <summary>
        /// 户籍行政区名称
        /// </summary>
        [DisplayName("户籍行政区名称")]
        public List<string> DomicileText { get; set; }

        /// <summary>
        /// 户籍所在地 码
        /// </summary>
        [DisplayName("户籍定位行政区码")]
        public long Location { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte CardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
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
        /// 身份证复印件
        /// </summary>
        [DisplayName("身份证复印件")]
        public string IDCopy { get; set; }

        /// <summary>
        /// 考勤卡号
        /// </summary>
        [DisplayName("考勤卡号")]
        public string CardNo { get; set; }

        /// <summary>
        /// 是否是班组长。选择后将更新team表里的班组长信息。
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
        /// 城乡居民医疗保险
        /// </summary>
        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民养老保险
        /// </summary>
        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 三级教育资料照片，可能是多张。
        /// </summary>
        [DisplayName("三级教育资料照片，可能是多张。")]
        public string For3LevelEdu { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        [DisplayName("在项目中所干工种")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long WorkTypeId { get; set; }

        /// <summary>
        /// 岗位文本
        /// </summary>
        [DisplayName("在项目中所干工种名称")]
        public string WorkTypeVal { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public string PoliticalStatus { get; set; }

        /// <summary>
        /// 文化水平 
        /// </summary>
        [DisplayName("文化水平：1-小学;2-初中;3-高中;4-中专;5-大专;6-本科;7-硕士;8-博士;99-其他;")]
        public Education EducationalLevel { get; set; }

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
        /// 合同编号
        /// </summary>	
        [DisplayName("合同编号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Num { get; set; }

        /// <summary>
        /// 合同签订日期
        /// </summary>	
        [DisplayName("合同签订日期")]
        [Required(ErrorMessage = "{0}不能为空")]
        public DateTime DateOfContract { get; set; }

        /// <summary>
        /// 合同有效期
        /// </summary>	
        [DisplayName("合同有效期")]
        [Required(ErrorMessage = "{0}不能为空")]
        public DateTime ValidityPeriod { get; set; }

        /// <summary>
        /// 合同照片，有可能是多张。
        /// </summary>	
        [DisplayName("合同照片，有可能是多张。")]
        public string ContractPicture { get; set; }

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
        [DisplayName("银行")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long BankId { get; set; }

        /// <summary>
        /// 银行
        /// </summary>
        [DisplayName("银行名称")]
        public string BankVal { get; set; }

        /// <summary>
        /// 支行所在城市 Id
        /// </summary>
        [DisplayName("支行所在城市 Id")]
        public long BankCityId { get; set; }

        /// <summary>
        /// 支行所在城市名称
        /// </summary>
        [DisplayName("支行所在城市名称")]
        public List<string> BankCityText { get; set; }

        /// <summary>
        /// 支行
        /// </summary>
        [DisplayName("支行")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string BankAddress { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string BankCardNum { get; set; }

        /// <summary>
        /// 支行联行号
        /// </summary>
        [DisplayName("支行联行号")]
        public long BranchNo { get; set; }

        /// <summary>
        /// 证书
        /// </summary>
        [DisplayName("关联证书信息")]
        public CertificateRequest Certificate { get; set; }
    }
}
