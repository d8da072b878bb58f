/*
 * Holds a corp sort id and name as plain public fields and nothing more.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_corpsort
	{
		public int corpsort_id;
		public string corpsort_name;
		
		public d_corpsort() //构造函数
		{
			
		}
		
	}
}
