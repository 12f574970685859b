/*
 * Holds one B-scan record: a row key, an owning-record key, a side flag, a channel label, and the
 * position, index and amplitude of a detected point, plus a separately assigned ID. All fields are
 * plain ints except the channel, which is a string. Every property passes values straight through
 * with no checks, and an unset int reads as 0.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// 实体类BScanData 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class BScanData
    {
        public BScanData()
        { }
        #region Model
        private int _b_id;
        private int _b_t_id;
        /// <summary>
        /// Its summary gives the sign meaning (positive for left, negative for right), but the int
        /// itself accepts any value, including 0.
        /// </summary>
        private int _b_lr_n;
        private string _b_ch_c;
        private int _b_pos_n;
        private int _b_index_n;
        private int _b_amp_n;
        /// <summary>
        /// Backs B_PackID_N, which its summary ties to an ID assigned in SQLite. Nothing in this
        /// class assigns it, so it stays 0 until a caller sets it.
        /// </summary>
        private int _b_PackID_n;
        /// <summary>
        /// ID
        /// </summary>
        public int B_ID
        {
            set { _b_id = value; }
            get { return _b_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int B_T_ID
        {
            set { _b_t_id = value; }
            get { return _b_t_id; }
        }
        /// <summary>
        /// 左正右负
        /// </summary>
        public int B_LR_N
        {
            set { _b_lr_n = value; }
            get { return _b_lr_n; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public string B_CH_C
        {
            set { _b_ch_c = value; }
            get { return _b_ch_c; }
        }
        /// <summary>
        /// 伤位置
        /// </summary>
        public int B_Pos_N
        {
            set { _b_pos_n = value; }
            get { return _b_pos_n; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int B_Index_N
        {
            set { _b_index_n = value; }
            get { return _b_index_n; }
        }
        /// <summary>
        /// 伤幅度
        /// </summary>
        public int B_Amp_N
        {
            set { _b_amp_n = value; }
            get { return _b_amp_n; }
        }
        /// <summary>
        /// 分配到SQLite中的ID
        /// </summary>
        public int B_PackID_N { get => _b_PackID_n; set => _b_PackID_n = value; }
        #endregion Model

    }
}
