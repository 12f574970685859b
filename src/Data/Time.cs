/*
 * Holds one timed sample as a serializable record: its own id, a second integer id, a timestamp, a
 * decimal position and speed, GPS text and a remark, each behind a plain get/set property.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// Time:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Time
    {
        public Time()
        { }

        #region Model 
        private int _ti_id;
        /// <summary>
        /// A plain int with no check against any other record; it is 0 when never set.
        /// </summary>
        private int _ti_t_id;
        private DateTime _ti_time_dt;
        private decimal _ti_pos_d;
        private decimal _ti_speed_d;
        /// <summary>
        /// This is kept as a single string, so no format is parsed or checked here.
        /// </summary>
        private string _ti_gps_c;
        private string _ti_remark_c;

        public int Ti_ID
        {
            set { _ti_id = value; }
            get { return _ti_id; }
        }
        public int Ti_T_ID
        {
            set { _ti_t_id = value; }
            get { return _ti_t_id; }
        }
        public DateTime Ti_Time_DT
        {
            set { _ti_time_dt = value; }
            get { return _ti_time_dt; }
        }
        public decimal Ti_Pos_D
        {
            set { _ti_pos_d = value; }
            get { return _ti_pos_d; }
        }
        public decimal Ti_Speed_D
        {
            set { _ti_speed_d = value; }
            get { return _ti_speed_d; }
        }
        public string Ti_GPS_C
        {
            set { _ti_gps_c = value; }
            get { return _ti_gps_c; }
        }
        public string Ti_Remark_C
        {
            set { _ti_remark_c = value; }
            get { return _ti_remark_c; }
        }
        #endregion Model

    }
}
