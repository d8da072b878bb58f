using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_cashitem 的摘要说明。
	///</summary>
	
	public class d_cashitem
	{
		/// <summary>
		/// Payment breakdown: singular fields hold one entry, plural ones a packed list.
		/// </summary>
		public int id;//AutoId
		public int sort_id;//收支方式编号
		public string sort_ids;//收支方式编号
		public string sort_remark;//备注
		public string sort_remarks;//备注
		public decimal sort_money;//金额
		/// <summary>
		/// Amounts in the packed form are text and need parsing before use.
		/// </summary>
		public string sort_moneys;//金额
		public int staff_id;//操作
		public int chitty_id;//收款单id
		public string chitty_code;//单据号
		public d_cashitem() //构造函数
		{
			
		}
		
	}
}
