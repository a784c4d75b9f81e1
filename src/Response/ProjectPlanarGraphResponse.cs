using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Returns only a project's floor plan and its type, using the same codes as
    /// ProjectItemResponse: 1 image, 2 surveillance, 9 map.
    /// </summary>
    public class ProjectPlanarGraphResponse : IResponse
    {
        [DisplayName("项目平面图类型（1：图片；2：监控：9：地图）")]
        public int PlanarGraphType { get; set; }

        [DisplayName("项目平面图")]
        public string PlanarGraph { get; set; }
    }
}
