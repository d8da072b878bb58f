/*
 * Holds one contact's details for a staff id, and most text fields start empty rather than null.
 */
using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_mylinkman 的摘要说明。
	///</summary>
	
	public class d_mylinkman
	{
		public int linkman_id = 0;
		public string linkman_name = "";
		public string linkman_unit = "";
		public string linkman_position = ""; 
		public string linkman_tel = ""; 
		public string linkman_mobile = "";
		public string linkman_imcode = ""; 
		public System.DateTime linkman_addtime = System.DateTime.Now; 
		public int linkman_sort; 
		public int linkman_sex;
		/// <summary>
		/// Has no initializer, so it stays DateTime.MinValue until set, unlike linkman_addtime,
		/// which takes the construction time.
		/// </summary>
		public DateTime linkman_birth;
		public int linkman_im; 
		public string linkman_add;
		public int staff_id;
		public string linkman_remark;
		public string linkman_email;
		public string linkman_post;
		public d_mylinkman() //构造函数
		{
			
		}
		
	}
}
