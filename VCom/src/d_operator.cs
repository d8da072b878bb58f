/*
 * Holds an operator's id, name, current and old password, rule and flags; oper_pwd starts empty
 * while the other strings start null.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_operator 的摘要说明。
	///</summary>

	public class d_operator
	{
		public int oper_id;
        public string oper_pwd = "";
		public string oper_name;
		public string oper_oldpwd;
		public int oper_super;
		public string oper_IDS;
		public string oper_rule;
		
		public d_operator() //构造函数
		{
			
		}
		
	}
}
