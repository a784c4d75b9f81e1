using VelraTro.Security.Model.Labor;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 推送 Rquest类
    /// </summary>
    public class PushProjectRequest : Project
    {
        /// <summary>
        /// 工程类型
        /// </summary>
        [DisplayName("工程类型")]
        public int EngineeringType { get; set; }

        /// <summary>
        /// 项目平面图类型
        /// </summary>
        public int PlanarGraphType { get; set; }

        /// <summary>
        /// 项目平面图
        /// </summary>
        public string PlanarGraph { get; set; }

        /// <summary>
        /// 项目形象图
        /// </summary>
        public string Visualisation { get; set; }

        /// <summary>
        /// 项目航拍全景图
        /// </summary>
        [DisplayName("项目航拍全景图")]
        public string AerialPanorama { get; set; }

        /// <summary>
        /// bimUrl
        /// </summary>
        [DisplayName("BIM Url")]
        public string BIMUrl { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 施工单位ID
        /// </summary>
        public long OwnerId { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayName("创建人")]
        public long CreateBy
        {
            // Besides the inherited Project fields, this adds the audit fields copied from the
            // source system when pushing.
            get; set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        [DisplayName("修改人")]
        public long ModifyBy { get; set; }

    }
}
