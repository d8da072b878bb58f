/*
 * Holds a rule record with username, password, old password, role id, rule text, creator id and
 * staff ids; rule_username alone starts empty.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_rule 的摘要说明。
	///</summary>
	
	public class d_rule
	{
		public int rule_id;
        public string rule_username = "";
		public string staff_ids;
		public string rule_pwd;
		public string rule_oldpwd;
		public int rule_mademan;
		public int rule_role;
		public string rule_rule;
		
		public d_rule() //构造函数
		{
			
		}
		
	}
}
