using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_billitem 的摘要说明。
	///</summary>
	public class d_billitem
	{
		/// <summary>
		/// Links one expense document to one related document and its current amount due.
		/// </summary>
		public int id;//AID
		public int form_id;//费用单ID
		public decimal chitty_currentmoney;//当前应付
		public int chitty_sort;//单据类型
        public string chitty_code;//单号
		public int chitty_id;//关联单ID
		public int staff_id;
		/// <summary>
		/// Several related document ids packed into one string.
		/// </summary>
		public string vchitty_ids;
		public d_billitem() //构造函数
		{
			
		}

		
		
	}
}
