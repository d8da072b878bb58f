using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{
	///<summary>
	///d_payoutsort 的摘要说明。
	///</summary>
	public class d_payoutsort
	{
		public d_payoutsort() //构造函数
		{
			
		}
		/// <summary>
		/// Fields follow the constructor; order has no effect on behaviour.
		/// </summary>
		public int payoutsort_id;//支出类别id 
		public string payoutsort_code;//支出类别代码 
		public string payoutsort_name;//支出类别名称 
		
		
	}
}
