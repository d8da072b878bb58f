using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_sort 的摘要说明。
	///</summary>
	public class d_sort
	{
		
		/// <summary>
		/// Category tree node; super_sort_id points to the parent category.
		/// </summary>
		public int sort_id;//ID
		public int super_sort_id;//上级 id
		public string sort_name;//名称
		/// <summary>
		/// Long here while sort ids are int.
		/// </summary>
		public long ParentPositionID;
		public string name;
		public d_sort() //构造函数
		{
			
		}

		
		
	}
}
