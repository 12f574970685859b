/*
 * Stores per-channel acquisition settings tied to an owning record: side, channel, scan range,
 * sample count, two pairs of gate bounds and a remark. The gate bounds are nullable ints, so a
 * gate can be absent (null) instead of being forced to 0. The other numbers are non-nullable and
 * default to 0. Each property simply reads or writes its field.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// 实体类Param 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class Param
    {
        public Param()
        { }
        #region Model
        private int _p_id;
        private int _p_t_id;
        private int _p_lr_n;
        private string _p_ch_c;
        /// <summary>
        /// Decimal here, whereas SubTest keeps its range as double. Converting between the two
        /// needs an explicit cast in C#.
        /// </summary>
        private decimal _p_scope_d;
        private int _p_datasize_n;
        /// <summary>
        /// Per the summaries, the first pair (start1/end1) is the A-scan gate and the second pair
        /// (start2/end2) is the DAC gate. Nothing checks that a start is below its end, or that
        /// both ends of a pair are set together.
        /// </summary>
        private int? _p_gatestart1_n;
        private int? _p_gatestart2_n;
        private int? _p_gateend1_n;
        private int? _p_gateend2_n;
        private string _p_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int P_ID
        {
            set { _p_id = value; }
            get { return _p_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int P_T_ID
        {
            set { _p_t_id = value; }
            get { return _p_t_id; }
        }
        /// <summary>
        /// 左正右负
        /// </summary>
        public int p_LR_N
        {
            // This property name starts with a lowercase p, unlike its siblings. Bindings or
            // reflection that look it up by name must use this exact spelling.
            set { _p_lr_n = value; }
            get { return _p_lr_n; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public string P_CH_C
        {
            set { _p_ch_c = value; }
            get { return _p_ch_c; }
        }
        /// <summary>
        /// 扫查范围
        /// </summary>
        public decimal P_Scope_D
        {
            set { _p_scope_d = value; }
            get { return _p_scope_d; }
        }
        /// <summary>
        /// 采集点数
        /// </summary>
        public int P_DataSize_N
        {
            set { _p_datasize_n = value; }
            get { return _p_datasize_n; }
        }
        /// <summary>
        /// A显闸门起始点
        /// </summary>
        public int? P_GateStart1_N
        {
            set { _p_gatestart1_n = value; }
            get { return _p_gatestart1_n; }
        }
        /// <summary>
        /// DAC闸门起始点
        /// </summary>
        public int? P_GateStart2_N
        {
            set { _p_gatestart2_n = value; }
            get { return _p_gatestart2_n; }
        }
        /// <summary>
        /// A显闸门结束点
        /// </summary>
        public int? P_GateEnd1_N
        {
            set { _p_gateend1_n = value; }
            get { return _p_gateend1_n; }
        }
        /// <summary>
        /// DAC闸门结束点
        /// </summary>
        public int? P_GateEnd2_N
        {
            set { _p_gateend2_n = value; }
            get { return _p_gateend2_n; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string P_Remark_C
        {
            set { _p_remark_c = value; }
            get { return _p_remark_c; }
        }
        #endregion Model

    }
}
