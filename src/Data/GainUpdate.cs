/*
 * Records one gain change: when it happened, at which position, on which side and channel, and the
 * new gain value. Position and gain are decimal, so they keep exact base-10 values rather than
 * binary floating-point ones. The properties pass values straight through to the private fields.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// 实体类GainUpdate 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class GainUpdate
    {
        public GainUpdate()
        { }
        #region Model
        private int _gu_id;
        private int _gu_t_id;
        /// <summary>
        /// A DateTime with no kind or time-zone handling here. An instance built with the
        /// parameterless constructor and never set holds default(DateTime).
        /// </summary>
        private DateTime _gu_time_dt;
        private decimal _gu_pos_d;
        private int _gu_lr_n;
        private string _gu_ch_c;
        /// <summary>
        /// Decimal, whereas SubTest and SubTGC keep gain as double. Moving a value between them
        /// needs an explicit cast in C#.
        /// </summary>
        private decimal _gu_gain_d;
        /// <summary>
        /// ID
        /// </summary>
        public int GU_ID
        {
            set { _gu_id = value; }
            get { return _gu_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int GU_T_ID
        {
            set { _gu_t_id = value; }
            get { return _gu_t_id; }
        }
        /// <summary>
        /// 调整时间
        /// </summary>
        public DateTime GU_Time_DT
        {
            set { _gu_time_dt = value; }
            get { return _gu_time_dt; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public decimal GU_Pos_D
        {
            set { _gu_pos_d = value; }
            get { return _gu_pos_d; }
        }
        /// <summary>
        /// 左右轨
        /// </summary>
        public int GU_LR_N
        {
            set { _gu_lr_n = value; }
            get { return _gu_lr_n; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public string GU_CH_C
        {
            set { _gu_ch_c = value; }
            get { return _gu_ch_c; }
        }
        /// <summary>
        /// 增益
        /// </summary>
        public decimal GU_Gain_D
        {
            set { _gu_gain_d = value; }
            get { return _gu_gain_d; }
        }
        #endregion Model

    }
}
