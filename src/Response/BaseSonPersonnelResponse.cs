using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Detailed personnel record with ID card, contract, insurance and wage data. Sex is overridden
    /// only to change its label, and the value codes are kept.
    /// </summary>
    public class BaseSonPersonnelResponse : BasePersonnelResponse
    {

        /// <summary>
        /// 姓别
        /// </summary>
        [DisplayName("姓别")]
        public override sbyte Sex { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DisplayName("民族")]
        public string Ethnicity { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        public DateTime Birth { get; set; }

        /// <summary>
        /// 户籍行政区码
        /// </summary>
        [DisplayName("户籍行政区码")]
        public long Domicile { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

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
        /// Stored path for the ID card photo. Photograph returns it as a full link, and
        /// RelativePhotograph returns it unchanged.
        /// </summary>
        private string _photograph;

        /// <summary>
        /// 身份证照片
        /// </summary>
        [DisplayName("身份证照片")]
        public string Photograph { get => _photograph.ImageAbsoluteUri(); set => _photograph = value; }

        /// <summary>
        /// 相对身份证照片
        /// </summary>
        [DisplayName("相对身份证照片")]
        public string RelativePhotograph => _photograph;

        /// <summary>
        /// The copy may list several paths, so it is expanded with the array variant rather than
        /// the single-image one.
        /// </summary>
        private string _idCopy;

        /// <summary>
        /// 身份证复制件
        /// </summary>
        [DisplayName("身份证复制件")]
        public string IDCopy { get => _idCopy.GetArrayAbsoluteUri(); set => _idCopy = value; }

        /// <summary>
        /// 相对身份证复制件
        /// </summary>
        [DisplayName("相对身份证复制件")]
        public string RelativeIDCopy => _idCopy;

        /// <summary>
        /// 考勤卡号
        /// </summary>
        [DisplayName("考勤卡号")]
        public string CardNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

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
        /// 毕业院校
        /// </summary>
        [DisplayName("毕业院校")]
        public string GraduateSchool { get; set; }

        /// <summary>
        /// 是否是班组长
        /// </summary>
        [DisplayName("是否是班组长")]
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
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string WorkerNotes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string MappingNotes { get; set; }


        /// <summary>
        /// 项目Id
        /// </summary>
        [DisplayName("项目Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 所属公司id
        /// </summary>
        [DisplayName("所属公司id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// Contract number. This and the contract fields below are flattened into the personnel
        /// record, so they are default values when no contract exists.
        /// </summary>
        [DisplayName("合同编号")]
        public string Num { get; set; }

        /// <summary>
        /// Contract signing date. An unsigned contract shows as the default date, not null.
        /// </summary>
        [DisplayName("合同签订日期")]
        public DateTime DateOfContract { get; set; }

        /// <summary>
        /// Contract expiry date. It is non-nullable, so "no expiry" cannot be told apart from the
        /// default value.
        /// </summary>
        [DisplayName("合同有效期")]
        public DateTime ValidityPeriod { get; set; }

        /// <summary>
        /// Stored contract picture paths, possibly several. ContractPicture expands all of them,
        /// and RelativeContractPicture keeps the raw text for saving.
        /// </summary>
        private string _contractPicture;

        /// <summary>
        /// 合同照片，有可能是多张。
        /// </summary>
        [DisplayName("合同照片，有可能是多张。")]
        public string ContractPicture { get => _contractPicture.GetArrayAbsoluteUri(); set => _contractPicture = value; }

        /// <summary>
        /// 相对合同照片
        /// </summary>
        [DisplayName("相对合同照片")]
        public string RelativeContractPicture => _contractPicture;

        /// <summary>
        /// Free-text notes for the contract, kept separate from WorkerNotes and MappingNotes.
        /// </summary>
        [DisplayName("合同备注")]
        public string ContractNotes { get; set; }

        /// <summary>
        /// Approved wage amount. Its meaning depends on SalaryWay, for example a daily or a monthly
        /// rate.
        /// </summary>
        [DisplayName("核定标准")]
        public decimal SalaryAmount { get; set; }

        /// <summary>
        /// Wage basis as text. It is not validated here.
        /// </summary>
        [DisplayName("核定方式")]
        public string SalaryWay { get; set; }

        /// <summary>
        /// Bank id, with 0 when no bank is chosen. BankName is carried alongside so the client does
        /// not need a lookup.
        /// </summary>
        [DisplayName("银行")]
        public long BankId { get; set; }

        [DisplayName("银行名称")]
        public string BankName { get; set; }

        /// <summary>
        /// City id of the branch, used together with BranchNo to identify the branch.
        /// </summary>
        [DisplayName("支行所在城市 Id")]
        public long BankCityId { get; set; }

        /// <summary>
        /// Branch clearing number held as a long, so leading zeros are not kept.
        /// </summary>
        [DisplayName("支行联行号")]
        public long BranchNo { get; set; }

        [DisplayName("支行名称")]
        public string BankAddress { get; set; }

        /// <summary>
        /// Bank card number kept as a string so leading zeros and long numbers survive.
        /// </summary>
        [DisplayName("银行卡号")]
        public string BankCardNum { get; set; }

        /// <summary>
        /// Notes about wages, separate from the contract and worker notes.
        /// </summary>
        [DisplayName("工资备注")]
        public string SalaryNotes { get; set; }

    }
}
