/*
 * Gathers the details of one worker's project registration in a single flat record: ownership and
 * placement ids, identity document data, contact, insurance flags, entry time, work type,
 * education, contract, pay and bank details. Several coded values are stored beside their display
 * text, such as Domicile with DomicileText and WorkTypeId with WorkTypeVal. All members are plain
 * auto-properties. Unlike in WorkerResponse, For3LevelEdu here is returned exactly as stored.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class WorkersTempResponse : IResponse
    {
        [DisplayName("人员ID")]
        public long PersonnelId { get; set; }

        [DisplayName("所属项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }

        [DisplayName("所属参建公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// Sex, CardType and EducationalLevel are sbyte codes using the values given in their
        /// labels. The education code 99 for other still fits, since sbyte reaches 127.
        /// </summary>
        [DisplayName("姓别： 1男；0女")]
        public sbyte Sex { get; set; }

        [DisplayName("民族")]
        public string Ethnicity { get; set; }

        [DisplayName("出生")]
        public DateTime Birth { get; set; }

        /// <summary>
        /// Domicile and Location are both region codes held as long. DomicileText gives the name
        /// only for Domicile, so Location has no matching text here.
        /// </summary>
        [DisplayName("户籍行政区码")]
        public long Domicile { get; set; }

        [DisplayName("户籍行政区名称")]
        public string DomicileText { get; set; }

        [DisplayName("户籍定位行政区码")]
        public long Location { get; set; }

        [DisplayName("住址")]
        public string Address { get; set; }

        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte CardType { get; set; }

        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        [DisplayName("签发机关")]
        public string Authority { get; set; }

        [DisplayName("有效期限")]
        public string DurationOfValidity { get; set; }

        [DisplayName("身份证复印件")]
        public string IDCopy { get; set; }

        [DisplayName("考勤卡号")]
        public string CardNo { get; set; }

        /// <summary>
        /// Only the flag is carried here; the class itself updates no team record.
        /// </summary>
        [DisplayName("是否是班组长。选择后将更新team表里的班组长信息。")]
        public bool IsTeamLeader { get; set; }

        [DisplayName("是否购买工伤保险")]
        public bool HasWorkInsurance { get; set; }

        [DisplayName("是否购买意外伤害保险")]
        public bool HasAccidentInsurance { get; set; }

        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }

        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }

        /// <summary>
        /// EntryTime, DateOfContract and ValidityPeriod are non-nullable DateTime, so an unset date
        /// reads DateTime.MinValue rather than null.
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// May hold several photos in one string, as ContractPicture may; nothing here splits or
        /// resolves them.
        /// </summary>
        [DisplayName("三级教育资料照片，可能是多张。")]
        public string For3LevelEdu { get; set; }

        [DisplayName("在项目中所干工种")]
        public long WorkTypeId { get; set; }

        [DisplayName("在项目中所干工种名称")]
        public string WorkTypeVal { get; set; }

        [DisplayName("政治面貌")]
        public string PoliticalStatus { get; set; }

        [DisplayName("文化水平：1-小学;2-初中;3-高中;4-中专;5-大专;6-本科;7-硕士;8-博士;99-其他;")]
        public sbyte EducationalLevel { get; set; }

        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }

        [DisplayName("紧急联系人电话")]
        public string EmergencyContactPhone { get; set; }

        [DisplayName("自己的手机联系电话")]
        public string PhoneNum { get; set; }

        [DisplayName("毕业院校")]
        public string GraduateSchool { get; set; }

        [DisplayName("大头照片")]
        public string Mugshot { get; set; }

        [DisplayName("合同编号")]
        public string Num { get; set; }

        [DisplayName("合同签订日期")]
        public DateTime DateOfContract { get; set; }

        [DisplayName("合同有效期")]
        public DateTime ValidityPeriod { get; set; }

        [DisplayName("合同照片，有可能是多张。")]
        public string ContractPicture { get; set; }

        [DisplayName("核定标准")]
        public decimal SalaryAmount { get; set; }

        [DisplayName("核定方式")]
        public string SalaryWay { get; set; }

        /// <summary>
        /// BankId is the numeric key and BankVal the name, even though both carry the same label.
        /// BankCityId and BankCityText follow the same id-and-text pairing.
        /// </summary>
        [DisplayName("银行名称")]
        public long BankId { get; set; }

        [DisplayName("银行名称")]
        public string BankVal { get; set; }

        [DisplayName("支行所在城市 Id")]
        public long BankCityId { get; set; }

        [DisplayName("支行所在城市名称")]
        public string BankCityText { get; set; }

        [DisplayName("支行")]
        public string BankAddress { get; set; }

        [DisplayName("银行卡号")]
        public string BankCardNum { get; set; }

        [DisplayName("支行联行号")]
        public long BranchNo { get; set; }

        [DisplayName("工种证书")]
        public string CertOptionVal { get; set; }
    }
}
