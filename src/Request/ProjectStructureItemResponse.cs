using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 工程结构树返回类（通用）
    /// </summary>
    public class ProjectStructureItemResponse : TreeListItem<long>, IResponse
    {
        /// <summary>
        ///  1.工程 2.工程施工人员
        /// </summary>
        public int ItemType { get; set; }

        /// <summary>
        ///  关联id
        /// </summary>
        public long TypeId { get; set; }
        /// <summary>
        /// 关联名称
        /// </summary>
        public string TypeName { get; set; }


    }
}
