/*
 * Adds the project's Id to the shared project fields and their validation.
 */
namespace VelraTro.Labor.ObjectModel.Request
{
    public class UpdateProjectRequest : BaseProjectRequest
    {
        /// <summary>
        /// 主键 Id
        /// </summary>
        public long Id
        {
            get; set;
        }

    }

}
