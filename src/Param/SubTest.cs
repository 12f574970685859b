/*
 * Holds the per-channel settings of one test. It links to the test, the probe-group entry, an
 * optional TGC curve and a gate, and adds an enable flag, gain, sample count, pulse width and
 * start, delay, range, filter and a limit percentage. Three nullable doubles and three strings at
 * the end carry extra values that have no summaries. The TGC link is int?, so a channel can have
 * no curve, while the other links default to 0. vi_TestParam repeats these fields together with
 * the SubProbeGroup and Probe fields in one flat object.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类SubTest 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class SubTest
    {
        public SubTest()
        { }
        #region Model
        private int _st_id;
        private int _st_t_id;
        private int _st_spg_id;
        /// <summary>
        /// Null means no TGC curve is linked, and 0 is a distinct value. Code reading this must
        /// check HasValue rather than compare it to 0.
        /// </summary>
        private int? _st_tgc_id;
        private int _st_g_id;
        /// <summary>
        /// An int used as a flag; the class does not limit it to 0 and 1.
        /// </summary>
        private int _st_enable_n;
        private double _st_gain_d;
        /// <summary>
        /// Its summary matches that of Param.P_DataSize_N, but the two are stored separately and
        /// these classes do not keep them in sync.
        /// </summary>
        private int _st_datasize_n;
        private int _st_pulsewidth_n;
        private int _st_pulsestart_n;
        private int _st_delay_n;
        private double _st_scope_d;
        private int _st_filter_n;
        /// <summary>
        /// A percentage held as a plain int; values outside 0 to 100 are accepted.
        /// </summary>
        private int _st_limitpercent_n;
        /// <summary>
        /// The three optional doubles start as null and stay null until set, unlike the
        /// non-nullable numeric fields above.
        /// </summary>
        private double? _st_rev1_d;
        private double? _st_rev2_d;
        private double? _st_rev3_d;
        /// <summary>
        /// The three string slots start as null; their content is whatever the caller puts there.
        /// </summary>
        private string _st_rev1_c;
        private string _st_rev2_c;
        private string _st_rev3_c;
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
        public int? ST_TGC_ID
        {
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
        /// Exposes _st_rev1_d as double?. Reading .Value while it is null throws
        /// InvalidOperationException, so use HasValue or GetValueOrDefault.
        /// </summary>
        public double? ST_Rev1_D
        {
            set { _st_rev1_d = value; }
            get { return _st_rev1_d; }
        }
        public double? ST_Rev2_D
        {
            set { _st_rev2_d = value; }
            get { return _st_rev2_d; }
        }
        public double? ST_Rev3_D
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
        #endregion Model

    }
}
