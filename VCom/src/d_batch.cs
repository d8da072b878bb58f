/*
 * Carries batch ids and product amounts as two strings, and both stay null until assigned.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_batch 的摘要说明。
	///</summary>
	
	public class d_batch
	{
		public string batch_ids;
		public string pro_amounts;
		public d_batch() //构造函数
		{
			
		}

		
		
	}
}
