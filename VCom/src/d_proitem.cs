using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_proitem 的摘要说明。
	///</summary>
	public class d_proitem
	{
		/// <summary>
		/// Line item of a document; quantity is decimal so fractions are allowed.
		/// </summary>
		public int id;
		public int pro_id;//产品ID
		/// <summary>
		/// Plural id fields hold several values in one string.
		/// </summary>
		public string pro_ids;//仓名称ID
		public decimal pro_price; //产品单价
		public decimal pro_amount;  //产品数量
		public decimal pro_taxrate;//税率
		public string chitty_code;//单据号
		public int chitty_sort;//单据类型
		public int pro_storage;//仓库
		public int batch_id;//批次ID
		public string batch_ids;//批次Ids
		public string pro_batch;//批次
		/// <summary>
		/// Dates are strings here, so their format is not checked by this type.
		/// </summary>
		public string pro_madedate;//生产日期
		public string pro_lifedate;//有效日期

		public int staff_id;//操作人
		public int chitty_id;//单ID
		/// <summary>
		/// Per its own comment, 0 is normal and -1 marks deletion.
		/// </summary>
		public int anction; //0，正常  -1：删除
		public d_proitem() //构造函数
		{
			
		}		
		
	}
}
