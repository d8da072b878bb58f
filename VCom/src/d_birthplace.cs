/*
 * Holds a birthplace id and name as public fields with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_birthplace
	{
		public int birthplace_id;
		public string birthplace_name;
		
		public d_birthplace() //构造函数
		{
			
		}
		
	}
}
