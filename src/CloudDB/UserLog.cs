/*
 * Records one user action as a serializable set of four values (an id, a user id, a time and
 * content text), each behind a plain get/set property.
 */
using System;
namespace Rise.Model.CloudDB
{
	/// <summary>
	/// userlog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class userlog
	{
		public userlog()
		{}
		#region Model
		private int _ul_id;
		/// <summary>
		/// This is a plain int, and nothing here checks that it matches an existing user.
		/// </summary>
		private int _ul_u_id;
		private DateTime _ul_date_dt;
		private string _ul_content_c;
		public int UL_ID
		{
			set{ _ul_id=value;}
			get{return _ul_id;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int UL_U_ID
		{
			set{ _ul_u_id=value;}
			get{return _ul_u_id;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime UL_Date_DT
		{
			set{ _ul_date_dt=value;}
			get{return _ul_date_dt;}
		}
		/// <summary>
		/// 操作内容
		/// </summary>
		public string UL_Content_C
		{
			set{ _ul_content_c=value;}
			get{return _ul_content_c;}
		}
		#endregion Model

	}
}
