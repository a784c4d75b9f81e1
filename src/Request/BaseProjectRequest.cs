/*
 * Shared field set for a construction project request: contract, permits, size, location,
 * contacts, labour manager, insurance, deposit and payroll account. There is no Validate method;
 * all checks are DataAnnotations attributes, and fields carrying no attribute accept any value,
 * including null or 0. UpdateProjectRequest derives from it and adds Id.
 */
using VelraTro.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public abstract class BaseProjectRequest : IRequest
    {
        /// <summary>
        /// 项目编码
        /// </summary>
        [DisplayName("项目编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Code
        {
            // Required rejects null, empty and whitespace-only strings, because AllowEmptyStrings
            // is left false; the same holds for every Required string here.
            get; set;
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称")]
        [Required(ErrorMessage = "{0}不能为空")]
        [StringLength(12, MinimumLength = 4, ErrorMessage = "{0}不能少于{2}个字符，不能超过{1}个字符")]
        public string Abbreviation
        {
            // StringLength counts characters, so a four-character Chinese abbreviation passes and
            // a three-character one fails. In the message, {1} is filled with 12 and {2} with 4. A
            // null value passes StringLength and is caught by Required.
            get; set;
        }

        /// <summary>
        /// 标段名称
        /// </summary>
        [DisplayName("标段名称")]
        public string Section
        {
            get; set;
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string ContractNum
        {
            get; set;
        }

        /// <summary>
        /// 项目合同签订日期
        /// </summary>
        [DisplayName("项目合同签订日期")]
        [Required(ErrorMessage = "{0}不能为空")]
        public DateTime ContractSigningDate
        {
            // Required on a DateTime never fails because it cannot be null, so an unset date stays
            // DateTime.MinValue.
            get; set;
        }

        /// <summary>
        /// 项目合同价
        /// </summary>
        [DisplayName("签约合同价")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*(\.\d+)?$", ErrorMessage = "{0}格式不正确")]
        public decimal ContractPrice
        {
            // RegularExpression turns the decimal into its string form and matches it whole. So
            // 1500 and 1500.25 pass, while 0, 0.5 (leading zero) and negative prices fail, which
            // means the price must be at least 1.
            get; set;
        }

        /// <summary>
        /// 项目简介
        /// </summary>
        [DisplayName("项目简介")]
        public string Description
        {
            get; set;
        }

        /// <summary>
        /// 建设用地规划许可证编号
        /// </summary>
        [DisplayName("建设用地规划许可证编号")]
        public string BuildPlanNum
        {
            get; set;
        }

        /// <summary>
        /// 建设工程规划许可证编号
        /// </summary>
        [DisplayName("建设工程规划许可证编号")]
        public string PrjPlanNum
        {
            get; set;
        }

        /// <summary>
        /// 施工许可证号
        /// </summary>
        [DisplayName("施工许可证号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string BuilderLicenseNum
        {
            get; set;
        }

        /// <summary>
        /// 总投资
        /// </summary>
        [DisplayName("总投资")]
        [RegularExpression(@"^\d+(\.\d+)?$", ErrorMessage = "{0}格式不正确")]
        public decimal Invest
        {
            // Unlike ContractPrice, this pattern allows a leading zero, so 0 and 0.5 pass; only
            // negative values fail.
            get; set;
        }

        /// <summary>
        /// 总长度
        /// </summary>
        [DisplayName("总长度")]
        public decimal BuildingLength
        {
            get; set;
        }

        /// <summary>
        /// 总面积
        /// </summary>
        [DisplayName("总面积")]
        public decimal BuildingArea
        {
            get; set;
        }

        /// <summary>
        /// 地上总面积
        /// </summary>
        [DisplayName("地上建筑总面积")]
        public decimal AbovegroundArea
        {
            // Nothing checks that the above-ground and underground areas add up to BuildingArea.
            get; set;
        }

        /// <summary>
        /// 地下总面积
        /// </summary>
        [DisplayName("地下建筑总面积")]
        public decimal UndergroundArea
        {
            get; set;
        }

        /// <summary>
        /// 开工日期
        /// </summary>
        [DisplayName("开工日期")]
        public DateTime StartDate
        {
            get; set;
        }

        /// <summary>
        /// 竣工日期
        /// </summary>
        [DisplayName("竣工日期")]
        public DateTime CompleteDate
        {
            // No attribute compares it with StartDate, so a completion date before the start
            // passes.
            get; set;
        }

        /// <summary>
        /// 项目状态：1筹备；2在建；3竣工；4停工
        /// </summary>
        [DisplayName("项目状态")]
        public sbyte PrjStatus
        {
            // The listed codes are not enforced; any sbyte from -128 to 127 is accepted.
            get; set;
        }

        /// <summary>
        /// 联系人
        /// </summary>
        [DisplayName("联系人姓名")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string LinkMan
        {
            get; set;
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string LinkPhone
        {
            // Only presence is checked; no format rule applies to the phone number.
            get; set;
        }

        /// <summary>
        /// 省
        /// </summary>
        [DisplayName("项目所在省")]
        public long Province
        {
            get; set;
        }

        /// <summary>
        /// 市
        /// </summary>
        [DisplayName("项目所在市")]
        public long City
        {
            get; set;
        }

        /// <summary>
        /// 区
        /// </summary>
        [DisplayName("项目所在区")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public long District
        {
            // A long is never null, so Required alone cannot fail. The pattern demands a positive
            // integer, which makes 0 (the unset value) fail with the empty-field message.
            get; set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        [DisplayName("项目所在区详细街道")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Address
        {
            get; set;
        }

        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public decimal Lng
        {
            // Coordinates carry no range check.
            get; set;
        }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public decimal Lat
        {
            get; set;
        }

        /// <summary>
        /// 建设规模：1中；2大
        /// </summary>
        [DisplayName("建设规模")]
        public sbyte PrjSize
        {
            get; set;
        }

        /// <summary>
        /// 1房建；2市政；3电力；4化工；5机场；6铁路；7矿山
        /// </summary>
        [DisplayName("项目类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public int Type
        {
            // Same positive-integer rule as District: 0 or a negative type is reported as empty,
            // while values above 7 still pass.
            get; set;
        }

        /// <summary>
        /// 行政主管部门
        /// </summary>
        [DisplayName("行政主管部门")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Department
        {
            get; set;
        }

        /// <summary>
        /// 项目平面图类型（1：图片；2：监控：9：地图）
        /// </summary>
        [DisplayName("项目平面图类型（1：图片；2：监控：9：地图）")]
        public int PlanarGraphType
        {
            // Only 1, 2 and 9 are described, but no attribute limits the value.
            get; set;
        }

        /// <summary>
        /// 项目平面图
        /// </summary>
        [DisplayName("项目平面图")]
        public string PlanarGraph
        {
            get; set;
        }

        /// <summary>
        /// 项目形象图
        /// </summary>
        [DisplayName("项目形象图")]
        public string Visualisation
        {
            get; set;
        }

        /// <summary>
        /// 项目航拍全景图
        /// </summary>
        [DisplayName("项目航拍全景图")]
        public string AerialPanorama
        {
            get; set;
        }

        /// <summary>是否购买工伤保险</summary>
        [DisplayName("是否购买工伤保险")]
        public bool IsInsurance
        {
            // No rule ties InsuranceNum to this flag, so either may be set alone.
            get; set;
        }

        /// <summary>工伤参保编号</summary>
        [DisplayName("工伤参保编号")]
        public string InsuranceNum
        {
            get; set;
        }

        /// <summary>
        /// 项目保障金类型
        /// </summary>
        [DisplayName("项目保障金类型")]
        public int SecurityPaymentsType
        {
            get; set;
        }

        /// <summary>
        /// 项目保障金预存金额
        /// </summary>
        [DisplayName("项目保障金预存金额")]
        [RegularExpression(@"^\d+(\.\d+)?$", ErrorMessage = "{0}格式不正确")]
        public decimal SecurityPayments
        {
            // Accepts 0 and positive amounts; a negative deposit fails the pattern.
            get; set;
        }

        /// <summary>
        /// 项目保障金附件地址
        /// </summary>
        [DisplayName("项目保障金附件地址")]
        public string SecurityPaymentsAttachment
        {
            get; set;
        }

        /// <summary>
        /// 劳资专管员姓名
        /// </summary>
        [DisplayName("劳资专管员姓名")]
        public string LabourName
        {
            get; set;
        }

        /// <summary>
        /// 劳资专管员身份证号码
        /// </summary>
        [DisplayName("劳资专管员身份证号码")]
        public string LabourIdCard
        {
            // Free string; no identity number format is checked.
            get; set;
        }

        /// <summary>
        /// 劳资专管员电话
        /// </summary>
        [DisplayName("劳资专管员电话")]
        public string LabourPhone
        {
            get; set;
        }

        /// <summary>
        /// 发薪日期
        /// </summary>
        [DisplayName("发薪日期")]
        public int PayDate
        {
            get; set;
        }

        /// <summary>工人维权告示牌</summary>
        [DisplayName("维权告示牌凭证")]
        public IEnumerable<string> SafeguardCertificate
        {
            // There is no attribute and no initialiser, so it is null when absent.
            get; set;
        }

        /// <summary>
        /// 工资专户帐号信息
        /// </summary>
        [DisplayName("工资专户信息")]
        public SalaryAccountRequest SalaryAccount
        {
            // The nested account object has no initialiser and is null when not supplied.
            get; set;
        }

        /// <summary>
        /// Protected and empty; because the class is abstract, only derived requests such as
        /// UpdateProjectRequest create instances.
        /// </summary>
        protected BaseProjectRequest()
        {

        }

    }

}
