/*
 * Carries one task record as a serializable set of fields: an id, people and company strings, a
 * test date, line and station names, a start position, an integer direction value, a file name and
 * a remark. Every property is a bare get/set over its private field, so values pass through
 * unchanged and callers do any validation.
 */
using System;
namespace Rise.Model.CloudDB
{
	/// <summary>
	/// taskinfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class taskinfo
	{
		/// <summary>
		/// The empty public constructor leaves strings null, numbers at zero and the date at
		/// DateTime.MinValue until the properties are set.
		/// </summary>
		public taskinfo()
		{}
		#region Model
		private int _ti_id;
		private string _ti_deviceno_c;
		private string _ti_users_c;
		private string _ti_fathercompany_c;
		private string _ti_company_c;
		private DateTime _ti_testdate_dt;
		private string _ti_linetype_c;
		private string _ti_linename_c;
		private string _ti_departure_c;
		private string _ti_terminal_c;
		/// <summary>
		/// This is stored as double, unlike the decimal positions in Rise.Model.Data, so moving a
		/// value between the two needs an explicit cast and may change its last digits.
		/// </summary>
		private double _ti_startpos_d;
		/// <summary>
		/// Any int is accepted here, with no range or allowed set enforced.
		/// </summary>
		private int _ti_inde_n;
		private string _ti_filename_c;
		private string _ti_remark_c;
		public int TI_ID
		{
			set{ _ti_id=value;}
			get{return _ti_id;}
		}
		/// <summary>
		/// 设备编号
		/// </summary>
		public string TI_DeviceNo_C
		{
			set{ _ti_deviceno_c=value;}
			get{return _ti_deviceno_c;}
		}
		/// <summary>
		/// 用户
		/// </summary>
		public string TI_Users_C
		{
			set{ _ti_users_c=value;}
			get{return _ti_users_c;}
		}
		/// <summary>
		/// 大股东单位
		/// </summary>
		public string TI_FatherCompany_C
		{
			set{ _ti_fathercompany_c=value;}
			get{return _ti_fathercompany_c;}
		}
		/// <summary>
		/// 管理单位
		/// </summary>
		public string TI_Company_C
		{
			set{ _ti_company_c=value;}
			get{return _ti_company_c;}
		}
		/// <summary>
		/// 测试日期
		/// </summary>
		public DateTime TI_TestDate_DT
		{
			set{ _ti_testdate_dt=value;}
			get{return _ti_testdate_dt;}
		}
		/// <summary>
		/// 线路类型
		/// </summary>
		public string TI_LineType_C
		{
			set{ _ti_linetype_c=value;}
			get{return _ti_linetype_c;}
		}
		/// <summary>
		/// 线路名称
		/// </summary>
		public string TI_LineName_C
		{
			set{ _ti_linename_c=value;}
			get{return _ti_linename_c;}
		}
		/// <summary>
		/// 始发站
		/// </summary>
		public string TI_Departure_C
		{
			set{ _ti_departure_c=value;}
			get{return _ti_departure_c;}
		}
		/// <summary>
		/// 终点站
		/// </summary>
		public string TI_Terminal_C
		{
			set{ _ti_terminal_c=value;}
			get{return _ti_terminal_c;}
		}
		/// <summary>
		/// 起点里程
		/// </summary>
		public double TI_StartPos_D
		{
			set{ _ti_startpos_d=value;}
			get{return _ti_startpos_d;}
		}
		/// <summary>
		/// 上下行方向
		/// </summary>
		public int TI_InDe_N
		{
			set{ _ti_inde_n=value;}
			get{return _ti_inde_n;}
		}
		/// <summary>
		/// 报告文件名
		/// </summary>
		public string TI_FileName_C
		{
			set{ _ti_filename_c=value;}
			get{return _ti_filename_c;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string TI_Remark_C
		{
			set{ _ti_remark_c=value;}
			get{return _ti_remark_c;}
		}
		#endregion Model

	}
}
