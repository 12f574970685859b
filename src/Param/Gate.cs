/*
 * Names a gate definition with an integer key, a name and a remark, each a direct pass-through to
 * its field. SubGate rows point back to a gate through SG_G_ID, whose summary names G_ID. There is
 * no object reference between the two classes.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类Gate 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class Gate
    {
        public Gate()
        { }
        #region Model
        private int _g_id;
        private string _g_name_c;
        private string _g_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int G_ID
        {
            set { _g_id = value; }
            get { return _g_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string G_Name_C
        {
            set { _g_name_c = value; }
            get { return _g_name_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string G_Remark_C
        {
            set { _g_remark_c = value; }
            get { return _g_remark_c; }
        }
        #endregion Model

    }
}
