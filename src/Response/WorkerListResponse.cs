/*
 * Adds project placement and training-photo data to the shared personnel fields of
 * BasePersonnelResponse for one worker list row.
 */
using VelraTro.Common;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class WorkerListResponse : BasePersonnelResponse
    {
        /// <summary>
        /// One backing string feeds two views. For3LevelEdu returns it after
        /// StringExtensions.GetArrayAbsoluteUri, and RelativeFor3LevelEdu returns it unchanged.
        /// </summary>
        private string _for3LevelEdu;

        [DisplayName("所属公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("所属班组 Id")]
        public long TeamId { get; set; }

        [DisplayName("是否是班组长")]
        public bool IsTeamLeader { get; set; }

        [DisplayName("三级教育资料照片")]
        public string For3LevelEdu
        {
            get
            {
                return StringExtensions.GetArrayAbsoluteUri(_for3LevelEdu);
            }
            set
            {
                _for3LevelEdu = value;
            }
        }

        [DisplayName("相对三级教育资料照片")]
        public string RelativeFor3LevelEdu
        {
            // Has no setter, so it can only be filled by assigning For3LevelEdu.
            get
            {
                return _for3LevelEdu;
            }
        }

        [DisplayName("在项目中所干工种")]
        public string WorkTypeName { get; set; }
    }
}
