using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_incomesort 的摘要说明。
	///</summary>
	public class d_incomesort
	{
		public d_incomesort() //构造函数
		{
			
		}

		/// <summary>
		/// Fields follow the constructor; order has no effect on behaviour.
		/// </summary>
		public int incomesort_id;//收入类别id 
		public string incomesort_code;//收入类别代码 
		public string incomesort_name;//收入类别名称 
		
		
	}
}
