using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 身份证信息请求实体
    /// </summary>
    public class BaseIdCardRequest : IRequest, IEntity
    {
        /// <summary>
        /// 人员 主键
        /// </summary>
        [DisplayName("主键")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Name { get; set; }

        /// <summary>
        /// 姓别： 1男；0女；
        /// </summary>
        [DisplayName("姓别")]
        [Required(ErrorMessage = "{0}不能为空")]
        public sbyte Sex { get; set; }

        /// <summary>
        /// 出生
        /// </summary>
        [DisplayName("出生日期")]
        public DateTime Birth { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DisplayName("住址")]
        public string Address { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public CardType CardType { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string IDNum { get; set; }

        /// <summary>
        /// 签发机关
        /// </summary>
        [DisplayName("签发机关")]
        public string Authority { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("身份证照片")]
        public string Photograph { get; set; }

        /// <summary>
        /// 身份证复印件
        /// </summary>
        [DisplayName("身份证复印件")]
        public string IDCopy { get; set; }

        /// <summary>
        /// 自己的手机联系电话
        /// </summary>
        [DisplayName("自己的手机联系电话")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string PhoneNum { get; set; }

        /// <summary>
        /// 大头照
        /// </summary>
        [DisplayName("大头照片")]
        public string Mugshot { get; set; }
    }
}
