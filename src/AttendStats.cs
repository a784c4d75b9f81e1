/*
 * Summarises attendance for a set of people: how many attended, how many are on site, and the mean
 * working hours of those who clocked out, which is the only place the two JsonIgnore inputs reach
 * serialized output.
 */
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// AverageWorkTime turns minutes into hours: 900 total minutes over 5 finishers gives 900 / (5
    /// × 60) = 3; with no finishers it is zero.
    /// </summary>
    public class AttendStats : IEntity
    {
        private decimal _averageWorkTime = decimal.Zero;

        /// <summary>        
        /// 考勤的人员数量（考勤过，包括离开工地的）                                
        /// </summary>
        public int AttendNumber { get; set; }

        /// <summary>
        /// 在场人员总数量                
        /// </summary> 
        public int WorkingNumber { get; set; }

        /// <summary>        
        /// 下班人员总的工作分钟数（下班打卡的人员总工作分钟数）                                
        /// </summary>
        [JsonIgnore]
        public int TotlaWorkingTime { get; set; }

        /// <summary>        
        /// 下班人员数量（下班打卡的人员）               
        /// </summary>
        [JsonIgnore]
        public int DoneNumber { get; set; }

        /// <summary>
        /// 下班人员的平均工作小时数
        /// </summary>
        public decimal AverageWorkTime => this._averageWorkTime > decimal.Zero
            ? this._averageWorkTime
            : this.DoneNumber <= 0
                ? decimal.Zero
                : (decimal)this.TotlaWorkingTime / ((decimal)this.DoneNumber * 60);
    }
}
