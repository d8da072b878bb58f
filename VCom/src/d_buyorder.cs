using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_buyorder 的摘要说明。
	///</summary>
	
	public class d_buyorder
	{
		/// <summary>
		/// Purchase order header and one line item share this type; id and pro_* describe the line.
		/// </summary>
		public int buyorder_id;//AutoID
		/// <summary>
		/// Null until the order number is generated.
		/// </summary>
		public string buyorder_code=null;//订单号(自动生成)
		public int buyorder_client;//客户ID
		public int buyorder_sort;//订单类别
		public string buyorder_pact;//合同号
		public int buyorder_conmode;//合同类型ID
		public string buyorder_add;//交货地点
		public int buyorder_dept;//部门ID (不用)
		public int buyorder_man;//采购人ID
        public string buyorder_formman;
        public string buyorder_checkman;//审核人
		public decimal buyorder_money;//订单总金额 (不用)
		public string buyorder_remark;//备注
		/// <summary>
		/// Both times default to the moment of object creation.
		/// </summary>
		public DateTime buyorder_addtime=System.DateTime.Now;//制单时间
		public DateTime buyorder_time=System.DateTime.Now;//交货时间
		public int id;
		public int pro_id;//产品ID
		public decimal pro_price;//产品单价
		/// <summary>
		/// Integer quantity, so fractional amounts cannot be held here.
		/// </summary>
		public int pro_amount;//产品数量
		public decimal pro_taxrate;//产品税率
		public string formcode;
		/// <summary>
		/// Every new instance shares this same default cart id unless it is overwritten.
		/// </summary>
		public string cart_id="ps123";
		public d_buyorder() //构造函数
		{
			
		}

		
		
	}
}
