/*
 * Describes a rail profile: key, name, three heights as doubles, a picture reference kept as a
 * string, and a remark. Test refers to it through T_R_ID, whose summary names R_ID. Values pass
 * straight through the properties with no checks.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类RailType 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class RailType
    {
        public RailType()
        { }
        #region Model
        private int _r_id;
        private string _r_name_c;
        /// <summary>
        /// The three heights are independent doubles. Nothing requires the head or hole height to
        /// stay below the overall rail height, and no units are fixed here.
        /// </summary>
        private double _r_headheight_d;
        private double _r_holeheight_d;
        private double _r_height_d;
        /// <summary>
        /// Only text is stored here, never picture data itself. What the string refers to is up to
        /// the caller.
        /// </summary>
        private string _r_pic_c;
        private string _r_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int R_ID
        {
            set { _r_id = value; }
            get { return _r_id; }
        }
        /// <summary>
        /// 钢轨名称
        /// </summary>
        public string R_Name_C
        {
            set { _r_name_c = value; }
            get { return _r_name_c; }
        }
        /// <summary>
        /// 断面高度
        /// </summary>
        public double R_HeadHeight_D
        {
            set { _r_headheight_d = value; }
            get { return _r_headheight_d; }
        }
        /// <summary>
        /// 轨孔高度
        /// </summary>
        public double R_HoleHeight_D
        {
            set { _r_holeheight_d = value; }
            get { return _r_holeheight_d; }
        }
        /// <summary>
        /// 钢轨高度
        /// </summary>
        public double R_Height_D
        {
            set { _r_height_d = value; }
            get { return _r_height_d; }
        }
        /// <summary>
        /// 钢轨图片
        /// </summary>
        public string R_Pic_C
        {
            set { _r_pic_c = value; }
            get { return _r_pic_c; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string R_Remark_C
        {
            set { _r_remark_c = value; }
            get { return _r_remark_c; }
        }
        #endregion Model

    }
}
