using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_rpcause 的摘要说明。
	///</summary>
	public class d_rpcause
	{
		/// <summary>
		/// Reason lookup row carrying a discount rate.
		/// </summary>
		public int rpcause_id;//ID 
		public string rpcause_name;//name 
		/// <summary>
		/// Decimal keeps the rate exact.
		/// </summary>
		public decimal rp_mark;//折扣比率 
		public d_rpcause() //构造函数
		{
			
		}
		
	}
}
