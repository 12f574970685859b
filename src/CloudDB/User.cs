/*
 * Holds one user record as serializable fields behind unchecked get/set properties: an id, a name,
 * a company, an email, a password string, an optional type and a remark.
 */
using System;
namespace Rise.Model.CloudDB
{
	/// <summary>
	/// user:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class user
	{
		public user()
		{}
		#region Model
		private int _u_id;
		private string _u_name_c;
		private string _u_company_c;
		private string _u_email_c;
		private string _u_pwd_c;
		/// <summary>
		/// This is nullable, so a missing type reads as null rather than 0. Code comparing it must
		/// handle that case; for example, U_Type_N == 1 is false when it is unset.
		/// </summary>
		private int? _u_type_n;
		private string _u_remark_c;
		public int U_ID
		{
			set{ _u_id=value;}
			get{return _u_id;}
		}
		/// <summary>
		/// 用户名称
		/// </summary>
		public string U_Name_C
		{
			set{ _u_name_c=value;}
			get{return _u_name_c;}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public string U_Company_C
		{
			set{ _u_company_c=value;}
			get{return _u_company_c;}
		}
		/// <summary>
		/// 邮箱
		/// </summary>
		public string U_Email_C
		{
			set{ _u_email_c=value;}
			get{return _u_email_c;}
		}
		/// <summary>
		/// 密码
		/// </summary>
		public string U_PWD_C
		{
			set{ _u_pwd_c=value;}
			get{return _u_pwd_c;}
		}
		/// <summary>
		/// 用户类型
		/// </summary>
		public int? U_Type_N
		{
			set{ _u_type_n=value;}
			get{return _u_type_n;}
		}
		public string U_Remark_C
		{
			set{ _u_remark_c=value;}
			get{return _u_remark_c;}
		}
		#endregion Model

	}
}
