/*
 * Flattens one SubTest row together with its SubProbeGroup entry and its Probe into a single
 * object, so a reader gets channel settings, group placement and probe data without joining three
 * classes. The ST_, SPG_ and P_ fields mirror those classes name for name. Unlike SubTest, the TGC
 * link and the three extra doubles are non-nullable here, so a missing value reads as 0 and a null
 * from a source row cannot be stored directly. Setting a value here changes only this object, not
 * any SubTest, SubProbeGroup or Probe instance.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类vi_TestParam 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class vi_TestParam
    {
        public vi_TestParam()
        { }
        #region Model
        /// <summary>
        /// Nothing here checks that ST_SPG_ID equals SPG_ID or that SPG_P_ID equals P_ID. Any
        /// agreement between them comes from how the object is filled.
        /// </summary>
        private int _st_id;
        private int _st_t_id;
        private int _st_spg_id;
        /// <summary>
        /// Non-nullable, unlike SubTest.ST_TGC_ID. Assigning an int? here needs an explicit
        /// conversion: casting a null int? throws InvalidOperationException, while
        /// GetValueOrDefault yields 0.
        /// </summary>
        private int _st_tgc_id;
        private int _st_g_id;
        /// <summary>
        /// The enable flag is an int here as in SubTest, with no range limit.
        /// </summary>
        private int _st_enable_n;
        private double _st_gain_d;
        private int _st_datasize_n;
        private int _st_pulsewidth_n;
        private int _st_pulsestart_n;
        private int _st_delay_n;
        /// <summary>
        /// A double, matching SubTest.ST_Scope_D but not Param's decimal P_Scope_D.
        /// </summary>
        private double _st_scope_d;
        private int _st_filter_n;
        private int _st_limitpercent_n;
        /// <summary>
        /// The extra doubles are plain double here, so a null from SubTest must be converted before
        /// assignment, as with the TGC link.
        /// </summary>
        private double _st_rev1_d;
        private double _st_rev2_d;
        private double _st_rev3_d;
        /// <summary>
        /// The extra strings match SubTest's string slots and start as null.
        /// </summary>
        private string _st_rev1_c;
        private string _st_rev2_c;
        private string _st_rev3_c;
        /// <summary>
        /// The SubProbeGroup part starts here, with the same names and types as that class's
        /// fields.
        /// </summary>
        private int _spg_id;
        private int _spg_pg_id;
        private int _spg_p_id;
        /// <summary>
        /// The channel is an int, matching SubProbeGroup.SPG_CH_N rather than the string channel
        /// labels of the scan records.
        /// </summary>
        private int _spg_ch_n;
        private int _spg_lr_n;
        private string _spg_direction_c;
        /// <summary>
        /// The Probe part starts here. Angle, sine and cosine are separate stored values, so they
        /// agree only as far as whatever filled them agreed.
        /// </summary>
        private int _p_id;
        private string _p_name_c;
        private double _p_angle_d;
        private int _p_color_n;
        private double _p_speed_d;
        private int _p_filtercount_n;
        private double _p_sin_d;
        private double _p_cos_d;
        /// <summary>
        /// The correction value is held as given; no arithmetic on it happens in this class.
        /// </summary>
        private double _p_discorrect_d;
        /// <summary>
        /// ID
        /// </summary>
        public int ST_ID
        {
            set { _st_id = value; }
            get { return _st_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int ST_T_ID
        {
            set { _st_t_id = value; }
            get { return _st_t_id; }
        }
        /// <summary>
        /// SPG_ID
        /// </summary>
        public int ST_SPG_ID
        {
            set { _st_spg_id = value; }
            get { return _st_spg_id; }
        }
        /// <summary>
        /// TGC_ID
        /// </summary>
        public int ST_TGC_ID
        {
            // Returns 0 when no curve was assigned, which cannot be told apart from a curve whose
            // key is 0.
            set { _st_tgc_id = value; }
            get { return _st_tgc_id; }
        }
        /// <summary>
        /// G_ID
        /// </summary>
        public int ST_G_ID
        {
            set { _st_g_id = value; }
            get { return _st_g_id; }
        }
        /// <summary>
        /// 是否开启
        /// </summary>
        public int ST_Enable_N
        {
            set { _st_enable_n = value; }
            get { return _st_enable_n; }
        }
        /// <summary>
        /// 增益
        /// </summary>
        public double ST_Gain_D
        {
            set { _st_gain_d = value; }
            get { return _st_gain_d; }
        }
        /// <summary>
        /// 采集点数
        /// </summary>
        public int ST_DataSize_N
        {
            set { _st_datasize_n = value; }
            get { return _st_datasize_n; }
        }
        /// <summary>
        /// 脉冲宽度
        /// </summary>
        public int ST_PulseWidth_N
        {
            set { _st_pulsewidth_n = value; }
            get { return _st_pulsewidth_n; }
        }
        /// <summary>
        /// 脉冲起始
        /// </summary>
        public int ST_PulseStart_N
        {
            set { _st_pulsestart_n = value; }
            get { return _st_pulsestart_n; }
        }
        /// <summary>
        /// 延迟
        /// </summary>
        public int ST_Delay_N
        {
            set { _st_delay_n = value; }
            get { return _st_delay_n; }
        }
        /// <summary>
        /// 范围
        /// </summary>
        public double ST_Scope_D
        {
            set { _st_scope_d = value; }
            get { return _st_scope_d; }
        }
        /// <summary>
        /// 滤波
        /// </summary>
        public int ST_Filter_N
        {
            set { _st_filter_n = value; }
            get { return _st_filter_n; }
        }
        /// <summary>
        /// 限制百分比
        /// </summary>
        public int ST_LimitPercent_N
        {
            set { _st_limitpercent_n = value; }
            get { return _st_limitpercent_n; }
        }
        /// <summary>
        /// Reads 0 until set; unlike in SubTest, there is no null to mark an unused slot.
        /// </summary>
        public double ST_Rev1_D
        {
            set { _st_rev1_d = value; }
            get { return _st_rev1_d; }
        }
        public double ST_Rev2_D
        {
            set { _st_rev2_d = value; }
            get { return _st_rev2_d; }
        }
        public double ST_Rev3_D
        {
            set { _st_rev3_d = value; }
            get { return _st_rev3_d; }
        }
        public string ST_Rev1_C
        {
            set { _st_rev1_c = value; }
            get { return _st_rev1_c; }
        }
        public string ST_Rev2_C
        {
            set { _st_rev2_c = value; }
            get { return _st_rev2_c; }
        }
        public string ST_Rev3_C
        {
            set { _st_rev3_c = value; }
            get { return _st_rev3_c; }
        }
        /// <summary>
        /// ID
        /// </summary>
        public int SPG_ID
        {
            // Set independently of ST_SPG_ID; assigning one does not update the other.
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
        /// <summary>
        /// ID
        /// </summary>
        public int P_ID
        {
            // Set independently of SPG_P_ID; assigning one does not update the other.
            set { _p_id = value; }
            get { return _p_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string P_Name_C
        {
            set { _p_name_c = value; }
            get { return _p_name_c; }
        }
        /// <summary>
        /// 探头折射角
        /// </summary>
        public double P_Angle_D
        {
            set { _p_angle_d = value; }
            get { return _p_angle_d; }
        }
        /// <summary>
        /// 颜色
        /// </summary>
        public int P_Color_N
        {
            set { _p_color_n = value; }
            get { return _p_color_n; }
        }
        /// <summary>
        /// 声速
        /// </summary>
        public double P_Speed_D
        {
            set { _p_speed_d = value; }
            get { return _p_speed_d; }
        }
        /// <summary>
        /// 滤波计数
        /// </summary>
        public int P_FilterCount_N
        {
            set { _p_filtercount_n = value; }
            get { return _p_filtercount_n; }
        }
        /// <summary>
        /// 折射角正弦
        /// </summary>
        public double P_Sin_D
        {
            // Stored, not derived from P_Angle_D, so updating the angle alone leaves the sine and
            // cosine unchanged.
            set { _p_sin_d = value; }
            get { return _p_sin_d; }
        }
        /// <summary>
        /// 折射角余弦
        /// </summary>
        public double P_Cos_D
        {
            set { _p_cos_d = value; }
            get { return _p_cos_d; }
        }
        /// <summary>
        /// 探头偏差修正
        /// </summary>
        public double P_DisCorrect_D
        {
            set { _p_discorrect_d = value; }
            get { return _p_discorrect_d; }
        }
        #endregion Model

    }
}
