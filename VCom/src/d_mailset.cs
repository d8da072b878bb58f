/*
 * Defines d_linkmansort, a category owned by a staff id, and d_mailset, which holds a named mail
 * server, user, password and mailset_post number for a staff id.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_linkmansort 的摘要说明。
	///</summary>
	public class d_linkmansort
	{
		public int linkmansort_id=0;
		public int staff_id;
		public string linkmansort_name;
		public d_linkmansort() //构造函数
		{
			
		}
	}
	
	///<summary>
	///d_mailset 的摘要说明。
	///</summary>
	public class d_mailset
	{
		/// <summary>
		/// The id starts at zero, and the name, server, user and password start empty.
		/// </summary>
		public int mailset_id =0;
		public string mailset_name="";
		public string mailset_server="";
		public string mailset_user="";
		public string mailset_pwd="";
		public int mailset_post;
		public int staff_id;
		public d_mailset() //构造函数
		{
			
		}	
		
	}
}
