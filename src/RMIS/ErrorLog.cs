/*
 * Records one error event: a key, the user and device strings, the time it occurred and the error
 * text. All properties store exactly what is assigned. The strings start as null and the time as
 * default(DateTime) until set.
 */
using System;

namespace Rise.Model.RMIS
{
    /// <summary>
    /// 实体类ErrorLog 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class ErrorLog
    {
        public ErrorLog()
        { }
        #region Model
        private int _el_id;
        private string _el_user_c;
        /// <summary>
        /// A text device number whose summary matches that of TaskInfo.TI_DeviceNo_C, so the two
        /// can be matched by string comparison.
        /// </summary>
        private string _el_deviceno_c;
        /// <summary>
        /// No time zone or kind is applied here; the DateTime the caller stores is kept unchanged.
        /// </summary>
        private DateTime _el_errtime_dt;
        private string _el_content_c;
        /// <summary>
        /// ID
        /// </summary>
        public int EL_ID
        {
            set { _el_id = value; }
            get { return _el_id; }
        }
        /// <summary>
        /// 发生错误的员工
        /// </summary>
        public string EL_User_C
        {
            set { _el_user_c = value; }
            get { return _el_user_c; }
        }
        /// <summary>
        /// 出错设备编号
        /// </summary>
        public string EL_DeviceNo_C
        {
            set { _el_deviceno_c = value; }
            get { return _el_deviceno_c; }
        }
        /// <summary>
        /// 出错时间
        /// </summary>
        public DateTime EL_ErrTime_DT
        {
            set { _el_errtime_dt = value; }
            get { return _el_errtime_dt; }
        }
        /// <summary>
        /// 错误内容
        /// </summary>
        public string EL_Content_C
        {
            set { _el_content_c = value; }
            get { return _el_content_c; }
        }
        #endregion Model

    }
}
