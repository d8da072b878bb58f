using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_position 的项目，存放员工职务信息
	///</summary>
	public class d_position
	{
		/// <summary>
		/// Staff job title lookup row.
		/// </summary>
		public int position_id;//ID 		
		public string position_name;//name  		

		public d_position() //构造函数
		{
			
		}
		
	}
}
