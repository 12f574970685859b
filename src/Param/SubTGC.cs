/*
 * Holds one point of a TGC curve: the owning TGC's key, a depth and a gain, both doubles. Points
 * that share one STGC_TGC_ID make up a curve. The class imposes no ordering by depth, so any
 * sorting must happen where the points are collected.
 */
using System;

namespace Rise.Model.Param
{
    /// <summary>
    /// 实体类SubTGC 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class SubTGC
    {
        public SubTGC()
        { }
        #region Model
        private int _stgc_id;
        private int _stgc_tgc_id;
        /// <summary>
        /// Nothing stops two points of the same curve from having equal depths.
        /// </summary>
        private double _stgc_depth_d;
        private double _stgc_gain_d;
        /// <summary>
        /// ID
        /// </summary>
        public int STGC_ID
        {
            set { _stgc_id = value; }
            get { return _stgc_id; }
        }
        /// <summary>
        /// TGC_ID
        /// </summary>
        public int STGC_TGC_ID
        {
            set { _stgc_tgc_id = value; }
            get { return _stgc_tgc_id; }
        }
        /// <summary>
        /// 深度
        /// </summary>
        public double STGC_Depth_D
        {
            set { _stgc_depth_d = value; }
            get { return _stgc_depth_d; }
        }
        /// <summary>
        /// 增益
        /// </summary>
        public double STGC_Gain_D
        {
            set { _stgc_gain_d = value; }
            get { return _stgc_gain_d; }
        }
        #endregion Model

    }
}
