/*
 * Pairs a content category number with a payload of any type, so one message shape can carry
 * different data.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public class ContentMessage<TData>
    {
        /// <summary>
        /// 显示内容的类型
        /// </summary>
        [DisplayName("显示内容的类型")]
        public int Category { get; set; }

        /// <summary>
        /// 内容数据实例
        /// </summary>
        [DisplayName("内容数据实例")]
        public TData Data { get; set; }
    }
}
