using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_dept 的项目，存放部门信息
	///</summary>
	public class d_dept
	{
		/// <summary>
		/// Department tree node; super_dept_id points to the parent department.
		/// </summary>
		public int dept_id;//ID 
		public int super_dept_id;//上级部门ID 
		public string dept_name;//名称 
		/// <summary>
		/// Long here while dept ids are int.
		/// </summary>
		public long ParentPositionID;
		public string name;

		public d_dept() //构造函数
		{
			
		}
		
		
	}
}
