/*
 * Describes one probe: key, name, refraction angle, display color, sound speed, a filter count,
 * the sine and cosine of the angle, and a distance correction. All measurements are double and
 * every property is a plain getter and setter. The class therefore performs no trigonometry or
 * unit conversion itself.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类Probe 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class Probe
    {
        public Probe()
        { }
        #region Model
        private int _p_id;
        private string _p_name_c;
        /// <summary>
        /// The unit of the angle is not fixed by this class; it holds whatever number is assigned.
        /// </summary>
        private double _p_angle_d;
        /// <summary>
        /// The color is an int with no decoding here; turning it into a displayed color is left to
        /// the caller.
        /// </summary>
        private int _p_color_n;
        private double _p_speed_d;
        private int _p_filtercount_n;
        /// <summary>
        /// Sine and cosine are stored fields, not computed from P_Angle_D. Setting the angle leaves
        /// them unchanged, so whoever updates the angle must also set these two to keep them
        /// consistent.
        /// </summary>
        private double _p_sin_d;
        private double _p_cos_d;
        private double _p_discorrect_d;
        /// <summary>
        /// ID
        /// </summary>
        public int P_ID
        {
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
