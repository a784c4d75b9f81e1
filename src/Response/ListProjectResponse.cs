/*
 * Carries one project row for listing: its id, full and short name, engineering type, coordinates
 * and street address, each labeled through DisplayName. Every member is a plain auto-property
 * except EngineeringType, which normalizes what it returns.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ListProjectResponse : IResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [DisplayName("项目id")]
        public long Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("项目名称")]
        public string Name { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称")]
        public string Abbreviation { get; set; }

        /// <summary>
        /// 工程类型
        /// </summary>
        private int _engineeringType = 0;
        /// <summary>
        /// The backing field keeps whatever was assigned, but the getter reduces it to two results.
        /// A stored 2 reads back as 2. Anything else, including the default 0, a negative number or
        /// 3, reads back as 1.
        /// </summary>
        [DisplayName("工程类型")]
        public int EngineeringType
        {
            get
            {
                if (_engineeringType == 2)
                {
                    return 2;
                }
                else
                {
                    return 1;
                }
            }
            set
            {
                _engineeringType = value;
            }
        }

        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public decimal Lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public decimal Lat { get; set; }

        /// <summary>
        /// 项目所在区详细街道
        /// </summary>
        [DisplayName("项目所在区详细街道")]
        public string Address { get; set; }
    }
}
