using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_chitty 的摘要说明。
	///</summary>
	public class d_chitty
	{
		/// <summary>
		/// General document record used across many document types; chitty_sort selects which one.
		/// </summary>
		public int chitty_id;//自动ID
		public int chitty_sort;//单据类别
		public DateTime chitty_addtime;//单据日期
		public string chitty_code;//单据号
		public int chitty_corp;//往来单位
		public int chitty_buysort;//采购类别
		public string chitty_pact;//合同类型
		public int chitty_deliverymode;//发货方式
		public string chitty_giveadd;//交货地点
		public DateTime chitty_deliverytime;//交货日期
		public int chitty_dept;//部门
		public int chitty_man;//经办人
		/// <summary>
		/// Spelled with three t's and distinct from chitty_billcode below; both exist, so setting
		/// one leaves the other untouched.
		/// </summary>
		public string chittty_billcode;
		public int chitty_currency;//币种
		public decimal chitty_currentmoney;//当前应付
		public int chitty_mademan;//制单人
		public int chitty_tally;//是否入账
		public int chitty_con;//是否完成
		public int chitty_tallyman;//复核人
		public string chitty_billcode;
		public DateTime chitty_tallytime;//复核日期
		public string chitty_remark;//备注
		public int staff_id;//操作人ID
		public string cart_id;//购物车ID
		public int chitty_insort;//收款方式
		public int chitty_salesort;//销售类别
		public int chitty_billsort;//开票类别
		public int chitty_storage;//仓库
		public int chitty_billcard;//银行账号
		/// <summary>
		/// Main document fields let a document refer to the one it belongs to.
		/// </summary>
		public int mchitty_id;//主单ID
		public decimal mchitty_currentmoney;//主单当前应付
		public decimal chitty_leavemoney;//剩余金额
		public int chitty_storageout;//出库仓
		public int chitty_storagein;//入库仓
		public DateTime chitty_termtime;//到期日期
		/// <summary>
		/// Per its own comment, 0 is normal and -1 marks deletion.
		/// </summary>
		public int anction; //0，正常  -1：删除
		public decimal chitty_money;//单据金额
		public decimal chitty_cashmoney;//实收金额
		public decimal pro_price;//产品价格
		public string pro_ids;//仓名称ID
		public string ppro_ids;//生产产品ID
		public string chitty_invoicecode;//发票号
		/// <summary>
		/// The plural string fields carry a whole line list, one value per line, each field in its
		/// own string.
		/// </summary>
		public string pro_taxrates;//产品税率组
		public string pro_prices;//产品单价组
		/// <summary>
		/// These grouped strings must line up by position with the other groups, or lines get mixed
		/// up.
		/// </summary>
		public string pro_amounts;//产品数量组
		public string ppro_amounts;//生产产品数量组
		public string pro_storages;//产品仓库组
		public string batch_ids;//产品批次Ids组
		public string pro_batchs;//产品批次组
		public string pro_remarks;//产品备注
		/// <summary>
		/// Int flag with no default, so it is zero until set.
		/// </summary>
		public int ppro_countcost;//是否计入生产成本

		public string pro_madedates;//产品生产日期组
		public string pro_lifedates;//产品有效日期组
		public int ppro_id;//生产产品ID
		public decimal ppro_price;//生产产品单价
		public int ppro_amount;//生产产品数量
		public string ppro_batch;//生产产品批次
		public string ppro_madedate;//生产产品生产日期
		public string ppro_lifedate;//生产产品有效日期
		/// <summary>
		/// Single settled document alongside the packed vchitty_ids and vchitty_currentmoneys
		/// lists.
		/// </summary>
		public int vchitty_id;//结算的单据ID
		public decimal vchitty_currentmoney;//结算单据当前应付
		public string vchitty_ids;//往来单位
		public string vchitty_currentmoneys;//结算单据当前应付
		/// <summary>
		/// Line count kept apart from the packed lists; nothing here keeps the two in step.
		/// </summary>
		public int itemcount;//单据明细数
		public int id;//AutoID
		public int pro_id;//产品ID
		public int pro_amount;//产品数量
		public decimal pro_taxrate;//税率
		public string formcode;//formcode
		public int chitty_moneysort;//货币类型

		public int billitem_id;

		public d_chitty() //构造函数
		{
			
		}

		
		
	}

	
}
