/*
 * Holds a spec id and name as public fields, with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_spec
	{
		public int spec_id;
		public string spec_name;
		
		public d_spec() //构造函数
		{
			
		}
		
		
	}
}
