/*
 * Describes one marker: its key and owning-record key, a time, an integer type code, a decimal
 * position, a name, a side and channel, free-text content and a remark. Values are held exactly as
 * assigned. Strings start as null, numbers as 0 and the time as default(DateTime), since the empty
 * constructor sets nothing. Because the class is marked [Serializable], binary serialization
 * stores these private fields, so renaming them changes the serialized form.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// 实体类Mark 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class Mark
    {
        public Mark()
        { }
        #region Model
        private int _m_id;
        private int _m_t_id;
        private DateTime _m_time_dt;
        /// <summary>
        /// The type is an opaque int: nothing in this class maps codes to meanings or limits their
        /// range.
        /// </summary>
        private int _m_type_n;
        /// <summary>
        /// Decimal, like GainUpdate's position, so positions from both records compare without
        /// floating-point rounding.
        /// </summary>
        private decimal _m_pos_d;
        private string _m_name_c;
        private int _m_lr_n;
        private string _m_ch_c;
        private string _m_content_c;
        /// <summary>
        /// The remark and the content are independent strings, and either may be null.
        /// </summary>
        private string _m_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int M_ID
        {
            set { _m_id = value; }
            get { return _m_id; }
        }
        /// <summary>
        /// T_ID
        /// </summary>
        public int M_T_ID
        {
            set { _m_t_id = value; }
            get { return _m_t_id; }
        }
        /// <summary>
        /// 标记时间
        /// </summary>
        public DateTime M_Time_DT
        {
            set { _m_time_dt = value; }
            get { return _m_time_dt; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int M_Type_N
        {
            set { _m_type_n = value; }
            get { return _m_type_n; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public decimal M_Pos_D
        {
            set { _m_pos_d = value; }
            get { return _m_pos_d; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string M_Name_C
        {
            set { _m_name_c = value; }
            get { return _m_name_c; }
        }
        /// <summary>
        /// 左右轨
        /// </summary>
        public int M_LR_N
        {
            set { _m_lr_n = value; }
            get { return _m_lr_n; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public string M_CH_C
        {
            set { _m_ch_c = value; }
            get { return _m_ch_c; }
        }
        /// <summary>
        /// 标记内容
        /// </summary>
        public string M_Content_C
        {
            set { _m_content_c = value; }
            get { return _m_content_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string M_Remark_C
        {
            set { _m_remark_c = value; }
            get { return _m_remark_c; }
        }
        #endregion Model

    }
}
