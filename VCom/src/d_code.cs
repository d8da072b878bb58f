using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{
	///<summary>
	/// 项目类说明：自动生成单据号
	///</summary>
	public class d_code
	{
		/// <summary>
		/// One string per document type, numbered 1 to 17 as listed below.
		/// </summary>
		public int id;
		public string code_1;//销售订单
		public string code_2;//采购订单
		public string code_3;//发货单
		public string code_4;//进货单	
		/// <summary>
		/// Each slot matches one document kind; adding a kind means adding a field.
		/// </summary>
		public string code_5;//领料单
		public string code_6;//退料单
		public string code_7;//退货单
		public string code_8;//销售发票
		public string code_9;//采购发票
		public string code_10;//销售单
		public string code_11;//汇款单
		public string code_12;//付款单
		public string code_13;//收款单
		public string code_14;//其它出库
		public string code_15;//其它入库
		public string code_16;//调拨单
        public string code_17;//调价单
        public d_code() //构造函数
		{
			
		}
		
	}
}
