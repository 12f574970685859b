/*
 * Holds one error record as a serializable set of values: a numeric id, a user string, a device
 * string, a time and message text. Each value is read and written through a plain property over a
 * private field, with no checks.
 */
using System;
namespace Rise.Model.CloudDB
{
	/// <summary>
	/// errorlog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class errorlog
	{
		public errorlog()
		{}
		#region Model
		private int _el_id;
		private string _el_user_c;
		private string _el_deviceno_c;
		/// <summary>
		/// Nothing assigns this at construction, so it stays DateTime.MinValue until set.
		/// </summary>
		private DateTime _el_errtime_dt;
		private string _el_content_c;
		public int EL_ID
		{
			set{ _el_id=value;}
			get{return _el_id;}
		}
		/// <summary>
		/// 用户名
		/// </summary>
		public string EL_User_C
		{
			set{ _el_user_c=value;}
			get{return _el_user_c;}
		}
		/// <summary>
		/// 设备编号
		/// </summary>
		public string EL_DeviceNo_C
		{
			set{ _el_deviceno_c=value;}
			get{return _el_deviceno_c;}
		}
		/// <summary>
		/// 错误时间
		/// </summary>
		public DateTime EL_ErrTime_DT
		{
			set{ _el_errtime_dt=value;}
			get{return _el_errtime_dt;}
		}
		/// <summary>
		/// 错误信息
		/// </summary>
		public string EL_Content_C
		{
			set{ _el_content_c=value;}
			get{return _el_content_c;}
		}
		#endregion Model

	}
}
