/*
 * Carries one test record as a serializable set of eighteen fields: time, position, rail and
 * equipment details, staff names, companies, line, stations, direction values and a remark. Each
 * property simply stores or returns its private field, so the class keeps no invariants between
 * fields, and callers own all validation and defaulting.
 */
using System;

namespace Rise.Model.Data
{
    /// <summary>
    /// TestRecord:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TestRecord
    {
        /// <summary>
        /// Lets callers build an empty instance and fill it property by property. Until then, value
        /// fields hold 0 or DateTime.MinValue and strings hold null.
        /// </summary>
        public TestRecord()
        { }
        #region Model
        /// <summary>
        /// Under [Serializable], serializers that work on fields save these private fields rather
        /// than the properties. Renaming a field therefore changes the serialized form even if the
        /// property name stays the same.
        /// </summary>
        private int _t_id;
        private DateTime _t_time_dt;
        /// <summary>
        /// Decimal keeps base-ten digits exactly, so a position such as 12.345 is stored as
        /// entered, which a double would not guarantee.
        /// </summary>
        private decimal _t_pos_d;
        private string _t_railname_c;
        private string _t_equipmentno_c;
        private string _t_equipmenttype_c;
        private string _t_operator_c;
        /// <summary>
        /// The second operator name is independent of the first and stays null when only one
        /// operator is set.
        /// </summary>
        private string _t_operator2_c;
        private string _t_driver_c;
        private string _t_safedirector_c;
        private string _t_fathercompany_c;
        private string _t_company_c;
        private string _t_linename_c;
        private string _t_departure_c;
        private string _t_terminal_c;
        /// <summary>
        /// T_UpDown_C and T_InDe_N are separate fields with no link in code, so setting one never
        /// updates the other.
        /// </summary>
        private string _t_updown_c;
        private int _t_inde_n;
        private string _t_remark_c;
        public int T_ID
        {
            set { _t_id = value; }
            get { return _t_id; }
        }
        public DateTime T_Time_DT
        {
            set { _t_time_dt = value; }
            get { return _t_time_dt; }
        }
        public decimal T_Pos_D
        {
            set { _t_pos_d = value; }
            get { return _t_pos_d; }
        }
        public string T_RailName_C
        {
            set { _t_railname_c = value; }
            get { return _t_railname_c; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string T_EquipmentNo_C
        {
            set { _t_equipmentno_c = value; }
            get { return _t_equipmentno_c; }
        }
        /// <summary>
        /// 设备型号
        /// </summary>
        public string T_EquipmentType_C
        {
            set { _t_equipmenttype_c = value; }
            get { return _t_equipmenttype_c; }
        }
        /// <summary>
        /// 操作人1
        /// </summary>
        public string T_Operator_C
        {
            set { _t_operator_c = value; }
            get { return _t_operator_c; }
        }
        /// <summary>
        /// 操作人2
        /// </summary>
        public string T_Operator2_C
        {
            set { _t_operator2_c = value; }
            get { return _t_operator2_c; }
        }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string T_Driver_C
        {
            set { _t_driver_c = value; }
            get { return _t_driver_c; }
        }
        /// <summary>
        /// 安全总监
        /// </summary>
        public string T_SafeDirector_C
        {
            set { _t_safedirector_c = value; }
            get { return _t_safedirector_c; }
        }
        /// <summary>
        /// 大股东单位
        /// </summary>
        public string T_FatherCompany_C
        {
            set { _t_fathercompany_c = value; }
            get { return _t_fathercompany_c; }
        }
        public string T_Company_C
        {
            set { _t_company_c = value; }
            get { return _t_company_c; }
        }
        public string T_LineName_C
        {
            set { _t_linename_c = value; }
            get { return _t_linename_c; }
        }
        public string T_Departure_C
        {
            set { _t_departure_c = value; }
            get { return _t_departure_c; }
        }
        public string T_Terminal_C
        {
            set { _t_terminal_c = value; }
            get { return _t_terminal_c; }
        }
        public string T_UpDown_C
        {
            set { _t_updown_c = value; }
            get { return _t_updown_c; }
        }
        public int T_InDe_N
        {
            set { _t_inde_n = value; }
            get { return _t_inde_n; }
        }
        public string T_Remark_C
        {
            set { _t_remark_c = value; }
            get { return _t_remark_c; }
        }
        #endregion Model

    }
}
