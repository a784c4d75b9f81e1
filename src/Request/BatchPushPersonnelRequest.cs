using VelraTro.Model;
using System;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 批量推送人员请求模型
    /// </summary>
    public class BatchPushPersonnelRequest : IRequest, IEntity
    {
        /// <summary>
        /// 上级Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 推送层级：0-项目；1-参建企业；2-劳务企业；3-劳务平台
        /// </summary>
        public IdType Type { get; set; }

        /// <summary>
        /// 人员类型：0-公司人员；1-班组长；2-工人
        /// </summary>
        public PushPersonnelType PersonnelType { get; set; }

        /// <summary>
        /// 按日期推送
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// 分页页码
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 分页大小
        /// </summary>
        public int Size { get; set; }
    }
}
