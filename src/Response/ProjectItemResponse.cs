using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Describes one project in full: contract data, permits, size figures, location, insurance and
    /// security deposit, labour manager contact, pay day, images and creation audit. Each property
    /// carries a Chinese DisplayName label that also gives its unit or the meaning of its codes,
    /// and those labels are the only reference for reading the numbers. Money is held as decimal in
    /// units of 10,000 yuan, lengths in metres and areas in square metres. ProjectListItemResponse
    /// and ProjectResponse inherit every property.
    /// </summary>
    public class ProjectItemResponse : IResponse
    {
        [DisplayName("项目 Id")]
        public long Id { get; set; }

        [DisplayName("项目编码")]
        public string Code { get; set; }

        [DisplayName("项目名称")]
        public string Name { get; set; }

        [DisplayName("项目简称")]
        public string Abbreviation { get; set; }

        [DisplayName("标段名称")]
        public string Section { get; set; }

        [DisplayName("合同编号")]
        public string ContractNum { get; set; }

        [DisplayName("项目合同签订日期")]
        public DateTime ContractSigningDate { get; set; }

        /// <summary>
        /// Held in units of 10,000 yuan, so 1200.5 means 12,005,000 yuan.
        /// </summary>
        [DisplayName("签约合同价。单位：万元")]
        public decimal ContractPrice { get; set; }

        [DisplayName("建设用地规划许可证编号")]
        public string BuildPlanNum { get; set; }

        [DisplayName("建设工程规划许可证编号")]
        public string PrjPlanNum { get; set; }

        [DisplayName("施工许可证号")]
        public string BuilderLicenseNum { get; set; }

        /// <summary>
        /// Uses the same 10,000-yuan unit as ContractPrice.
        /// </summary>
        [DisplayName("总投资。单位：万元")]
        public decimal Invest { get; set; }

        /// <summary>
        /// The label gives metres here; the area fields that follow are in square metres.
        /// </summary>
        [DisplayName("总长度。单位：米")]
        public decimal BuildingLength { get; set; }

        [DisplayName("总面积。单位：平方米")]
        public decimal BuildingArea { get; set; }

        [DisplayName("地上建筑总面积。单位：平方米")]
        public decimal AbovegroundArea { get; set; }

        [DisplayName("地下建筑总面积。单位：平方米")]
        public decimal UndergroundArea { get; set; }

        [DisplayName("开工日期")]
        public DateTime StartDate { get; set; }

        [DisplayName("竣工日期")]
        public DateTime CompleteDate { get; set; }

        /// <summary>
        /// The label gives 1 preparation, 2 under construction, 3 completed and 4 suspended.
        /// Because the type is sbyte, only values from -128 to 127 fit.
        /// </summary>
        [DisplayName("项目状态：1筹备；2在建；3竣工；4停工")]
        public sbyte PrjStatus { get; set; }

        [DisplayName("联系人姓名")]
        public string LinkMan { get; set; }

        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        [DisplayName("经度")]
        public decimal Lng { get; set; }

        [DisplayName("纬度")]
        public decimal Lat { get; set; }

        /// <summary>
        /// Province, City and District are held as long region Ids, not as names.
        /// </summary>
        [DisplayName("项目所在省")]
        public long Province { get; set; }

        [DisplayName("项目所在市")]
        public long City { get; set; }

        [DisplayName("项目所在区")]
        public long District { get; set; }

        [DisplayName("项目所在区详细街道")]
        public string Address { get; set; }

        /// <summary>
        /// The label gives 1 large, 2 medium and 3 small.
        /// </summary>
        [DisplayName("建设规模。1大型 2中型 3小型")]
        public sbyte PrjSize { get; set; }

        /// <summary>
        /// The label gives 1 housing, 2 road, 3 bridge and 4 metro. This code is an int, unlike the
        /// sbyte codes for status and size.
        /// </summary>
        [DisplayName("项目类型。1房屋；2道路；3桥梁；4地铁；")]
        public int Type { get; set; }

        /// <summary>
        /// Free text naming one of the departments in the label: housing construction, water
        /// conservancy, transport, railway, energy infrastructure or other.
        /// </summary>
        [DisplayName("行政主管部门(住房建设, 水利工程, 交通运输, 铁路建设, 能源基建, 其他)")]
        public string Department { get; set; }

        [DisplayName("是否购买工伤保险")]
        public bool IsInsurance { get; set; }

        [DisplayName("工伤参保编号")]
        public string InsuranceNum { get; set; }

        [DisplayName("项目保障金类型")]
        public int SecurityPaymentsType { get; set; }

        /// <summary>
        /// The label sets a minimum of 5, in units of 10,000 yuan, which is 50,000 yuan; this class
        /// does not enforce that minimum.
        /// </summary>
        [DisplayName("项目保障金预存金额，最低5万，单位为万元")]
        public decimal SecurityPayments { get; set; }

        [DisplayName("项目保障金附件地址")]
        public string SecurityPaymentsAttachment { get; set; }

        [DisplayName("劳资专管员姓名")]
        public string LabourName { get; set; }

        [DisplayName("劳资专管员身份证号码")]
        public string LabourIdCard { get; set; }

        [DisplayName("劳资专管员电话")]
        public string LabourPhone { get; set; }

        /// <summary>
        /// Held as an int, unlike the DateTime dates above, so it is a number and not a full date.
        /// </summary>
        [DisplayName("发薪日期")]
        public int PayDate { get; set; }

        [DisplayName("维权告示牌凭证")]
        public string SafeguardCertificate { get; set; }

        [DisplayName("项目简介")]
        public string Description { get; set; }

        /// <summary>
        /// The label gives 1 image, 2 surveillance and 9 map; ProjectPlanarGraphResponse uses the
        /// same codes.
        /// </summary>
        [DisplayName("项目平面图类型（1：图片；2：监控：9：地图）")]
        public int PlanarGraphType { get; set; }

        [DisplayName("项目平面图")]
        public string PlanarGraph { get; set; }

        [DisplayName("项目形象图")]
        public string Visualisation { get; set; }

        [DisplayName("项目航拍全景图")]
        public string AerialPanorama { get; set; }

        [DisplayName("创建人")]
        public long CreateBy { get; set; }

        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
