using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_sendpro 的摘要说明。
	///</summary> 
	public class d_sendpro
	{
		/// <summary>
		/// Shipment header and one line item share this type; id and pro_* describe the line.
		/// </summary>
		public int sendpro_id;//AutoID
		/// <summary>
		/// Null until the shipment number is generated.
		/// </summary>
		public string sendpro_code=null;//发货单号(自动生成)
		public int sendpro_client;//客户ID
		public int sendpro_sort;//发货类别
		public int sendpro_storage;//仓库
		public int sendpro_conmode;//合同类型ID
		public string sendpro_add;//交货地点
		public int sendpro_dept;//部门ID (不用)
		public int sendpro_man;//采购人ID
		public string sendpro_formman;
        public string sendpro_checkman;//审核人
		public decimal sendpro_money;//发货总金额 (不用)
		public string sendpro_remark;//备注
		/// <summary>
		/// Both times default to the moment of object creation.
		/// </summary>
		public DateTime sendpro_addtime=System.DateTime.Now;//制单时间
		public DateTime sendpro_time=System.DateTime.Now;//交货时间
		public int id;
		public int pro_id;//产品ID
		public decimal pro_price;//产品单价
		public int pro_amount;//产品数量
		public decimal pro_taxrate;//产品税率
		public string formcode;
		/// <summary>
		/// Every new instance shares this same default cart id unless it is overwritten.
		/// </summary>
		public string cart_id="ps123";
		public d_sendpro() //构造函数
		{
			
		}

		
		
	}
}
