/*
 * Holds a folk id and name as public fields, with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_folk
	{
		public int folk_id;
		public string folk_name;
		
		public d_folk() //构造函数
		{
			
		}
		
	}
}
