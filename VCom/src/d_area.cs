/*
 * Holds an area id and name as public fields, with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_area
	{
		public int area_id;
		public string area_name;
		
		public d_area() //构造函数
		{
			
		}
		
	}
}
