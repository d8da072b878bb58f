using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_repitem 的摘要说明。
	///</summary>
	
	public class d_repitem
	{
		/// <summary>
		/// Stock detail line for one product within a document numbered by chitty_code.
		/// </summary>
		public int repitem_id;
		public int pro_amount;//产品数量
		public int pro_id;//产品ID
		public string formcode;
		/// <summary>
		/// Per its own comment, 0 is normal and -1 marks deletion.
		/// </summary>
		public int antion; //0，正常  -1：删除
		public int staff_id;
		public string chitty_code;//单号
		
		public d_repitem() //构造函数
		{
			
		}		
		
	}
}
