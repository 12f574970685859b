/*
 * Holds one A-scan record: a row key, the key of an owning record, a side flag, a channel label,
 * an encoder reading and a raw byte buffer. Each property reads and writes its private field
 * directly, with no validation, so the values are exactly what callers assign. Ints start at 0 and
 * the string and array start as null, because the empty constructor sets nothing.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// 实体类AScanData 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class AScanData
    {
        public AScanData()
        { }
        #region Model
        private int _a_id;
        /// <summary>
        /// Its summary names T_ID, the same name Test uses for its key property. The link is only
        /// by value: there is no object reference or check in this class.
        /// </summary>
        private int _a_t_id;
        private int _a_lr_n;
        private string _a_ch_c;
        private int _a_encoder_n;
        /// <summary>
        /// The setter keeps the caller's array reference and the getter returns that same
        /// reference. Changes made to the array after assignment therefore show through A_DATA_B.
        /// </summary>
        private byte[] _a_data_b;
        /// <summary>
        /// ID
        /// </summary>
        public int A_ID
        {
            set { _a_id = value; }
            get { return _a_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int A_T_ID
        {
            set { _a_t_id = value; }
            get { return _a_t_id; }
        }
        /// <summary>
        /// 左正右负
        /// </summary>
        public int A_LR_N
        {
            set { _a_lr_n = value; }
            get { return _a_lr_n; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public string A_CH_C
        {
            set { _a_ch_c = value; }
            get { return _a_ch_c; }
        }
        /// <summary>
        /// 编码器值
        /// </summary>
        public int A_Encoder_N
        {
            set { _a_encoder_n = value; }
            get { return _a_encoder_n; }
        }
        /// <summary>
        /// 数据
        /// </summary>
        public byte[] A_DATA_B
        {
            set { _a_data_b = value; }
            get { return _a_data_b; }
        }
        #endregion Model

    }
}
