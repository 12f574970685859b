/*
 * Defines a test setup: its key, the rail type and probe group it uses, a trigger mode and a
 * per-meter count. Scan, gain, mark and parameter records, as well as SubTest rows, carry int
 * fields whose summaries name T_ID. This class holds no collections of them and no references to
 * them.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类Test 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class Test
    {
        public Test()
        { }
        #region Model
        private int _t_id;
        private int _t_r_id;
        private int _t_pg_id;
        /// <summary>
        /// The trigger mode is an int code covering external and internal triggering. Which number
        /// means which is not defined here.
        /// </summary>
        private int _t_trigmode_n;
        /// <summary>
        /// The per-meter count is a plain int; 0 or negative values are not rejected.
        /// </summary>
        private int _t_rpf_n;
        /// <summary>
        /// ID
        /// </summary>
        public int T_ID
        {
            set { _t_id = value; }
            get { return _t_id; }
        }
        /// <summary>
        /// R_ID
        /// </summary>
        public int T_R_ID
        {
            set { _t_r_id = value; }
            get { return _t_r_id; }
        }
        /// <summary>
        /// PG_ID
        /// </summary>
        public int T_PG_ID
        {
            set { _t_pg_id = value; }
            get { return _t_pg_id; }
        }
        /// <summary>
        /// 外/内触发
        /// </summary>
        public int T_TrigMode_N
        {
            set { _t_trigmode_n = value; }
            get { return _t_trigmode_n; }
        }
        /// <summary>
        /// 每米通道数
        /// </summary>
        public int T_RPF_N
        {
            set { _t_rpf_n = value; }
            get { return _t_rpf_n; }
        }
        #endregion Model

    }
}
