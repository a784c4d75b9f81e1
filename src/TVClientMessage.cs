/*
 * Envelope with a Channel string, an integer Type and a Body of any type.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel
{
    public class TVClientMessage<TBody> : IEntity
    {
        /// <summary>
        /// 组织结构 Id
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 1、2、3、4
        /// </summary>
        public int Type { get; set; }

        public TBody Body { get; set; }
    }
}
