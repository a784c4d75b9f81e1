using VelraTro.Model;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 根据工种类型获取列表
    /// </summary>
    public class GetListByWorkerTypeRequest : IRequest, IEntity
    {
        /// <summary>
        /// 工种类型id
        /// </summary>
        public long TypeId { get; set; }

        /// <summary>
        /// 工种类型代码
        /// </summary>
        public string TypeCode { get; set; }
    }
}
