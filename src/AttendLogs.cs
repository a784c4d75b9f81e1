using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// One attendance record as received from a gate, device or app.
    /// </summary>
    public class AttendLogs : IEntity
    {
        /// <summary>
        /// 记录 Id
        /// </summary>
        [Key]
        [Required]
        [DisplayName("记录 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 所属所有者 Id （产品所有者超管）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }


        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>        
        /// 人员身份类型（1：管理人员；2：施工人员）
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }


        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>        
        /// 证件类型：1身份证；3护照；                
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte CardType { get; set; }

        /// <summary>
        /// 身份证/护照号码
        /// </summary>
        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        /// <summary>
        /// 考勤日期
        /// </summary>
        [DisplayName("考勤日期")]
        public DateTime AttendDate { get; set; }

        /// <summary>
        /// 考勤时间
        /// </summary>
        [DisplayName("考勤时间")]
        public DateTime AttendTime { get; set; }

        /// <summary>        
        /// 考勤体温  
        /// </summary> 
        [DisplayName("考勤体温")]
        public decimal AttendTemp { get; set; }

        /// <summary>
        /// 通行方向：1进场、2出场
        /// </summary>
        [DisplayName("考勤方向")]
        public sbyte Direction { get; set; }

        /// <summary>        
        /// 人员温度
        /// </summary>
        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        /// <summary>
        /// 通行闸机
        /// </summary>
        [DisplayName("考勤通道（或：设备）名称（或：序号）")]
        public string Channel { get; set; }

        /// <summary>        
        /// 考勤方式 枚举。1 读卡；10 闸机(or设备)扫码；11 闸机(or设备)人脸；12	闸机(or设备)体温；2 手机APP自主考勤；21 扫码；22 人脸识别；23 手动考勤；3 身份证考勤；41 协助考勤；
        /// </summary>        
        [DisplayName("考勤方式")]
        public int AttendType { get; set; }

        /// <summary>        
        /// 附件类型 枚举。0 未知；1 图片；2 视频；3 文件；
        /// </summary>
        [DisplayName("附件类型")]
        public sbyte DataType { get; set; }

        /// <summary>        
        /// 附件路径，图片或视频；
        /// </summary>
        [DisplayName("考勤附件路径")]
        public string DataPath { get; set; }

        /// <summary>        
        /// 经度，保留6位小数                
        /// </summary>
        [DisplayName("经度")]
        public decimal Lng { get; set; }

        /// <summary>        
        /// 纬度，保留6位小数                
        /// </summary>
        [DisplayName("纬度")]
        public decimal Lat { get; set; }

        /// <summary>        
        /// 是否有效记录
        /// </summary>
        [DisplayName("是否有效记录")]
        public bool IsValid { get; set; }

        /// <summary>
        /// 数据创建时间（收到考勤记录的时间）
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
