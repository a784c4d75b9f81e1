/*
 * Reports, for one project, how completely worker records have been filled in, as one double rate
 * per worker field. The fields run from identity and contact data through team placement,
 * contract, training and bank details. Every rate is a plain auto-property: nothing here computes,
 * bounds or scales them. Whether a value is a fraction or a percentage depends entirely on the
 * code that assigns it.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// The rate members line up by name with the fields of a worker record such as
    /// WorkersTempResponse, for example IDNumPercentage with IDNum and CardNoPercentage with
    /// CardNo. Follow that pattern when adding a rate for a new field.
    /// </summary>
    public class WorkerDataEntryStatisticsResponse : IResponse
    {
        [DisplayName("项目id")]
        public long ProjectId { get; set; }

        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// A double accepts any value, including NaN or numbers above 100, so consumers cannot rely
        /// on this class to supply a valid range.
        /// </summary>
        [DisplayName("证件证号录入率")]
        public double IDNumPercentage { get; set; }

        [DisplayName("考勤卡号录入率")]
        public double CardNoPercentage { get; set; }

        [DisplayName("姓名录入率")]
        public double NamePercentage { get; set; }

        [DisplayName("出生日期录入率")]
        public double BirthPercentage { get; set; }

        [DisplayName("户籍行政区码录入率")]
        public double DomicilePercentage { get; set; }

        [DisplayName("住址录入率")]
        public double AddressPercentage { get; set; }

        [DisplayName("民族录入率")]
        public double EthnicityPercentage { get; set; }

        [DisplayName("手机电话录入率")]
        public double PhoneNumPercentage { get; set; }

        [DisplayName("政治面貌录入率")]
        public double PoliticalStatusPercentage { get; set; }

        [DisplayName("签发机关录入率")]
        public double AuthorityPercentage { get; set; }

        [DisplayName("紧急联系人录入率")]
        public double EmergencyContactPercentage { get; set; }

        [DisplayName("紧急联系人电话录入率")]
        public double EmergencyContactPhonePercentage { get; set; }

        [DisplayName("有效期限录入率")]
        public double DurationOfValidityPercentage { get; set; }

        [DisplayName("毕业院校录入率")]
        public double GraduateSchoolPercentage { get; set; }

        [DisplayName("文化水平录入率")]
        public double EducationalLevelPercentage { get; set; }

        [DisplayName("身份证照片录入率")]
        public double PhotographPercentage { get; set; }

        [DisplayName("身份证复印件录入率")]
        public double IDCopyPercentage { get; set; }

        [DisplayName("大头照片录入率")]
        public double MugshotPercentage { get; set; }

        [DisplayName("所属公司录入率")]
        public double CorpIdPercentage { get; set; }

        [DisplayName("所属班组录入率")]
        public double TeamIdPercentage { get; set; }

        [DisplayName("从事工种录入率")]
        public double WorkTypeIdPercentage { get; set; }

        [DisplayName("工种证书信息录入率")]
        public double CertificatePercentage { get; set; }

        [DisplayName("合同编号录入率")]
        public double ConstractNumPercentage { get; set; }

        [DisplayName("合同照片")]
        public double ContractPicturePercentage { get; set; }

        [DisplayName("三级教育录入率")]
        public double For3LevelEduPercentage { get; set; }

        [DisplayName("开户支行录入率")]
        public double BankAddressPercentage { get; set; }

        [DisplayName("银行卡号录入率")]
        public double BankCardNumPercentage { get; set; }

        [DisplayName("工资标准录入率")]
        public double SalaryAmountPercentage { get; set; }
    }
}
