/*
 * Keyword paging query for projects with optional filters on region, status, size, type and
 * participating company. No property has a validation attribute, so each filter defaults to 0 when
 * not given.
 */
using VelraTro.Model.Request;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetProjectRequest : KeywordPagingRequest
    {
        /// <summary>
        /// 项目所在省
        /// </summary>
        [DisplayName("项目所在省")]
        public long Province
        {
            get; set;
        }

        /// <summary>
        /// 项目所在市
        /// </summary>
        [DisplayName("项目所在市")]
        public long City
        {
            get; set;
        }

        /// <summary>
        /// 项目所在区
        /// </summary>
        [DisplayName("项目所在区")]
        public long District
        {
            get; set;
        }

        /// <summary>
        /// 项目状态：1筹备；2在建；3竣工；4停工
        /// </summary>
        [DisplayName("项目状态")]
        public sbyte PrjStatus
        {
            // Status codes 1 to 4 are documented, but any sbyte is accepted.
            get; set;
        }

        /// <summary>
        /// 建设规模：1中；2大
        /// </summary>
        [DisplayName("建设规模")]
        public sbyte PrjSize
        {
            get; set;
        }

        /// <summary>
        /// 1房建；2市政；3电力；4化工；5机场；6铁路；7矿山
        /// </summary>
        [DisplayName("项目类型")]
        public long Type
        {
            // Declared long here, while BaseProjectRequest.Type is int; the listed codes are not
            // enforced.
            get; set;
        }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId
        {
            get; set;
        }

    }

}
