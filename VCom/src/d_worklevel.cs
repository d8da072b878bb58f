using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_worklevel 的项目，存放员工职称信息
	///</summary>
	public class d_worklevel
	{
		/// <summary>
		/// Staff professional rank lookup row.
		/// </summary>
		public int worklevel_id; //ID 		
		public string worklevel_name;//name  		

		public d_worklevel() //构造函数
		{
			
		}

		
	
		
	}
}
