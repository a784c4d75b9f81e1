using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 用工信息请求实体
    /// </summary>
    public class UpdateWorkersRequest : BaseWorkersRequest
    { /// <summary>
      /// id
      /// </summary>
        public long Id { get; set; }
    }
}
