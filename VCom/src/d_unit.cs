/*
 * Holds a unit id and name as public fields, with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_unit
	{
		public int unit_id;
		public string unit_name;
		
		public d_unit() //构造函数
		{
			
		}
		
		
	}
}
