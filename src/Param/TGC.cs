/*
 * Names a TGC curve by key, name and remark. Its points live in SubTGC rows whose STGC_TGC_ID
 * summary names TGC_ID, and SubTest refers to it through the nullable ST_TGC_ID. The properties
 * only store and return their fields.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类TGC 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class TGC
    {
        public TGC()
        { }
        #region Model
        private int _tgc_id;
        private string _tgc_name_c;
        private string _tgc_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int TGC_ID
        {
            set { _tgc_id = value; }
            get { return _tgc_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string TGC_Name_C
        {
            set { _tgc_name_c = value; }
            get { return _tgc_name_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string TGC_Remark_C
        {
            set { _tgc_remark_c = value; }
            get { return _tgc_remark_c; }
        }

        #endregion Model

    }
}
