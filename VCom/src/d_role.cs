/*
 * Holds a role's id, name, remark and rule string.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_role 的摘要说明。
	///</summary>
	public class d_role
	{
		public int role_id;
        public string role_name = "";
		public string role_remark;
		
		public string Role_rule;
        /// <summary>
        /// This property is read-only and returns the public field Role_rule, so assign that field
        /// to change the value.
        /// </summary>
        public string role_rule
        {
            get { return Role_rule; }
        }

        public d_role() //构造函数
		{
			
		}
		
	}
}
