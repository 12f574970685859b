/*
 * Describes one inspection task. It records the device number, the staff, the railway bureau and
 * unit, and the test date. It also holds the line type and name, the start and end stations, a
 * starting position split into a kilometre double and a metre int, a file name string and a
 * remark. Every property is a direct getter and setter over its private field, so no value is
 * validated, trimmed or derived. Because the class is [Serializable], its private fields are what
 * binary serialization writes.
 */
using System;

namespace Rise.Model.RMIS
{
    /// <summary>
    /// 实体类TaskInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class TaskInfo
    {
        public TaskInfo()
        { }
        #region Model
        private int _ti_id;
        private string _ti_deviceno_c;
        /// <summary>
        /// All staff are held in one string, and this class does not decide how several names are
        /// separated.
        /// </summary>
        private string _ti_users_c;
        private string _ti_fathercompany_c;
        private string _ti_company_c;
        /// <summary>
        /// Held as a full DateTime, so any time-of-day part the caller sets is kept rather than
        /// stripped to the date.
        /// </summary>
        private DateTime _ti_testdate_dt;
        private string _ti_linetype_c;
        private string _ti_linename_c;
        private string _ti_departure_c;
        private string _ti_terminal_c;
        /// <summary>
        /// The start position is kept as two fields: a kilometre value (this double) and a metre
        /// value (the int behind TI_InDe_N). The class never combines them, so code needing one
        /// distance must do so itself; for example, 12 km and 350 m give 12350 m.
        /// </summary>
        private double _ti_startpos_d;
        private int _ti_inde_n;
        /// <summary>
        /// Backs TI_FileName_C, an ordinary string with no format or path check.
        /// </summary>
        private string _ti_filename_c;
        private string _ti_remark_c;
        /// <summary>
        /// ID
        /// </summary>
        public int TI_ID
        {
            set { _ti_id = value; }
            get { return _ti_id; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string TI_DeviceNo_C
        {
            set { _ti_deviceno_c = value; }
            get { return _ti_deviceno_c; }
        }
        /// <summary>
        /// 设备员工
        /// </summary>
        public string TI_Users_C
        {
            set { _ti_users_c = value; }
            get { return _ti_users_c; }
        }
        /// <summary>
        /// 铁路局
        /// </summary>
        public string TI_FatherCompany_C
        {
            set { _ti_fathercompany_c = value; }
            get { return _ti_fathercompany_c; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string TI_Company_C
        {
            set { _ti_company_c = value; }
            get { return _ti_company_c; }
        }
        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime TI_TestDate_DT
        {
            set { _ti_testdate_dt = value; }
            get { return _ti_testdate_dt; }
        }
        /// <summary>
        /// 线别类型
        /// </summary>
        public string TI_LineType_C
        {
            set { _ti_linetype_c = value; }
            get { return _ti_linetype_c; }
        }
        /// <summary>
        /// 线别名
        /// </summary>
        public string TI_LineName_C
        {
            set { _ti_linename_c = value; }
            get { return _ti_linename_c; }
        }
        /// <summary>
        /// 始发站
        /// </summary>
        public string TI_Departure_C
        {
            set { _ti_departure_c = value; }
            get { return _ti_departure_c; }
        }
        /// <summary>
        /// 终到站
        /// </summary>
        public string TI_Terminal_C
        {
            set { _ti_terminal_c = value; }
            get { return _ti_terminal_c; }
        }
        /// <summary>
        /// 起始贯通公里
        /// </summary>
        public double TI_StartPos_D
        {
            set { _ti_startpos_d = value; }
            get { return _ti_startpos_d; }
        }
        /// <summary>
        /// 起始贯通米
        /// </summary>
        public int TI_InDe_N
        {
            set { _ti_inde_n = value; }
            get { return _ti_inde_n; }
        }
        /// <summary>
        /// 保存设备ID
        /// </summary>
        public string TI_FileName_C
        {
            set { _ti_filename_c = value; }
            get { return _ti_filename_c; }
        }
        /// <summary>
        /// 保存备注
        /// </summary>
        public string TI_Remark_C
        {
            set { _ti_remark_c = value; }
            get { return _ti_remark_c; }
        }
        #endregion Model

    }
}
