/*
 * Places one probe in a probe group by pairing a group key with a probe key, then adds a channel
 * number, a side flag and a direction string. Both links are plain ints compared by value. A row
 * is therefore meaningful only alongside the matching ProbeGroup and Probe records.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类SubProbeGroup 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class SubProbeGroup
    {
        public SubProbeGroup()
        { }
        #region Model
        private int _spg_id;
        private int _spg_pg_id;
        private int _spg_p_id;
        /// <summary>
        /// Although its summary calls it a name, the channel is an int here. The scan, gain and
        /// mark records carry the channel as a string, so converting between the two forms is up to
        /// the caller.
        /// </summary>
        private int _spg_ch_n;
        private int _spg_lr_n;
        private string _spg_direction_c;
        /// <summary>
        /// ID
        /// </summary>
        public int SPG_ID
        {
            set { _spg_id = value; }
            get { return _spg_id; }
        }
        /// <summary>
        /// PG_ID
        /// </summary>
        public int SPG_PG_ID
        {
            set { _spg_pg_id = value; }
            get { return _spg_pg_id; }
        }
        /// <summary>
        /// P_ID
        /// </summary>
        public int SPG_P_ID
        {
            set { _spg_p_id = value; }
            get { return _spg_p_id; }
        }
        /// <summary>
        /// 通道名称
        /// </summary>
        public int SPG_CH_N
        {
            set { _spg_ch_n = value; }
            get { return _spg_ch_n; }
        }
        /// <summary>
        /// 左正右负
        /// </summary>
        public int SPG_LR_N
        {
            set { _spg_lr_n = value; }
            get { return _spg_lr_n; }
        }
        /// <summary>
        /// 方向后伤
        /// </summary>
        public string SPG_Direction_C
        {
            set { _spg_direction_c = value; }
            get { return _spg_direction_c; }
        }
        #endregion Model

    }
}
