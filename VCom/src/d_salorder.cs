using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_salorder 的摘要说明。
	///</summary>
	public class d_salorder
	{
		/// <summary>
		/// Sales order header and one line item share this type; id and pro_* describe the line.
		/// </summary>
		public int salorder_id;//AutoID
		/// <summary>
		/// Null until the order number is generated.
		/// </summary>
		public string salorder_code=null;//订单号(自动生成)
		public int salorder_client;//客户ID
		public int salorder_sort;//订单类别
		public string salorder_pact;//合同号
		public int salorder_conmode;//合同类型ID
		public string salorder_add;//交货地点
		public int salorder_dept;//部门ID (不用)
		public int salorder_man;//采购人ID
        public string salorder_formman;
        public string salorder_checkman;//审核人
		public decimal salorder_money;//订单总金额 (不用)
		public string salorder_remark;//备注
		/// <summary>
		/// Both times default to the moment of object creation.
		/// </summary>
		public DateTime salorder_addtime=System.DateTime.Now;//制单时间
		public DateTime salorder_time=System.DateTime.Now;//交货时间
		public int id;
		public int pro_id;//产品ID
		public decimal pro_price;//产品单价
		/// <summary>
		/// Integer quantity here, unlike the decimal quantity in d_proitem.
		/// </summary>
		public int pro_amount;//产品数量
        public decimal pro_taxrate;//产品税率
		public string formcode;
		/// <summary>
		/// Every new instance shares this same default cart id unless it is overwritten.
		/// </summary>
		public string cart_id="ps123";
		public d_salorder() //构造函数
		{
			
		}

		
		
	}
}
