/*
 * Holds one segment of a gate: the owning gate's key, a start and end, a height, an alarm type
 * code and an on/off flag, all ints. Segments are grouped under a gate by sharing the same SG_G_ID
 * value; the class stores that link only as a number.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类SubGate 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class SubGate
    {
        public SubGate()
        { }
        #region Model
        private int _sg_id;
        private int _sg_g_id;
        /// <summary>
        /// Start and end are independent ints, and no check keeps the start at or below the end.
        /// </summary>
        private int _sg_start_n;
        private int _sg_end_n;
        private int _sg_height_n;
        /// <summary>
        /// Backs SG_AlarmType_N, the one property without a summary. Its codes are not interpreted
        /// anywhere in this class.
        /// </summary>
        private int _sg_alarmtype_n;
        /// <summary>
        /// An int used as a flag; values other than 0 and 1 are accepted as is.
        /// </summary>
        private int _sg_onoff_n;
        /// <summary>
        /// ID
        /// </summary>
        public int SG_ID
        {
            set { _sg_id = value; }
            get { return _sg_id; }
        }
        /// <summary>
        /// G_ID
        /// </summary>
        public int SG_G_ID
        {
            set { _sg_g_id = value; }
            get { return _sg_g_id; }
        }
        /// <summary>
        /// 起始时间
        /// </summary>
        public int SG_Start_N
        {
            set { _sg_start_n = value; }
            get { return _sg_start_n; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public int SG_End_N
        {
            set { _sg_end_n = value; }
            get { return _sg_end_n; }
        }
        /// <summary>
        /// 高度
        /// </summary>
        public int SG_Height_N
        {
            set { _sg_height_n = value; }
            get { return _sg_height_n; }
        }
        public int SG_AlarmType_N
        {
            set { _sg_alarmtype_n = value; }
            get { return _sg_alarmtype_n; }
        }
        /// <summary>
        /// 使用选项
        /// </summary>
        public int SG_OnOff_N
        {
            set { _sg_onoff_n = value; }
            get { return _sg_onoff_n; }
        }
        #endregion Model

    }
}
