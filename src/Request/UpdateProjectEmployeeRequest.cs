namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 修改项目员工请求实体
    /// </summary>
    public class UpdateProjectEmployeeRequest : BaseProjectEmployeeRequest
    {
        /// <summary>
        /// id
        /// </summary>
        public long Id { get; set; }
    }
}
