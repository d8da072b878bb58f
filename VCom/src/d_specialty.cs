/*
 * Holds a specialty id and name as public fields, with no logic.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_specialty
	{
		public int specialty_id;
		public string specialty_name;

		public d_specialty() //构造函数
		{
			
		}
		
	}
}
