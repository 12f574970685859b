/*
 * Holds one configuration entry as a key string, a value string and a remark, plus an integer ID.
 * Values of any type are kept as text, so callers parse them on read and format them on write.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类SysInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class SysInfo
    {
        public SysInfo()
        { }
        #region Model
        private int _si_id;
        /// <summary>
        /// Nothing here enforces unique keys, so two instances may carry the same key.
        /// </summary>
        private string _si_key_c;
        private string _si_value_c;
        private string _si_remark_c;
        /// <summary>
        /// 配置ID
        /// </summary>
        public int SI_ID
        {
            set { _si_id = value; }
            get { return _si_id; }
        }
        /// <summary>
        /// 配置关键字
        /// </summary>
        public string SI_Key_C
        {
            set { _si_key_c = value; }
            get { return _si_key_c; }
        }
        /// <summary>
        /// 配置值
        /// </summary>
        public string SI_Value_C
        {
            set { _si_value_c = value; }
            get { return _si_value_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string SI_Remark_C
        {
            set { _si_remark_c = value; }
            get { return _si_remark_c; }
        }
        #endregion Model

    }
}
