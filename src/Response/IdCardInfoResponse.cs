using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// ID card details read from the card. This does not implement IResponse, unlike the other
    /// shapes. Photograph is expanded to a full link, and RelativePhotograph keeps the stored path.
    /// </summary>
    public class IdCardInfoResponse
    {
        /// <summary>
        /// 人员编号
        /// </summary>
        [DisplayName("人员编号")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IDNum { get; set; }

        /// <summary>
        /// 姓别
        /// </summary>
        [DisplayName("姓别")]
        public sbyte Sex { get; set; }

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
        /// Raw stored path. Its display label reads as a team leader avatar, although it holds the
        /// ID card photo.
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
        [DisplayName("相对班组长头像")]
        public string RelativePhotograph => _photograph;
    }
}
