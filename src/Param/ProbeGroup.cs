/*
 * Names a probe group by key, name and remark. SubProbeGroup rows refer to it through SPG_PG_ID
 * and Test refers to it through T_PG_ID; both are plain ints whose summaries name PG_ID. The
 * properties here just store and return their fields.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类ProbeGroup 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class ProbeGroup
    {
        public ProbeGroup()
        { }
        #region Model
        private int _pg_id;
        private string _pg_name_c;
        private string _pg_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int PG_ID
        {
            set { _pg_id = value; }
            get { return _pg_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string PG_Name_C
        {
            set { _pg_name_c = value; }
            get { return _pg_name_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string PG_Remark_C
        {
            set { _pg_remark_c = value; }
            get { return _pg_remark_c; }
        }
        #endregion Model

    }
}
