/*
 * Holds an id with serial and active strings, and the strings start empty rather than null.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_active 的摘要说明。
	///</summary>
	public class d_active
	{
		public int v_id;
		public string v_serial="";
		public string v_active="";
		public d_active() //构造函数
		{
			
		}

		
		
	}
}
