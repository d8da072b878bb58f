using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_Repertory 的摘要说明。
	///</summary>
	public class d_repertory
	{
		/// <summary>
		/// Stock movement record; carries both the header and one product line.
		/// </summary>
		public int rep_id;//自动ID
		public int chitty_id;//单据ID
		public int rep_sort;//单据类别
        public string rep_code;//单据号
		public int rep_storage;//仓库
		/// <summary>
		/// Separate in and out stores let one record describe a transfer between warehouses.
		/// </summary>
		public int rep_storagein;//入库仓
		public int rep_storageout;//出库仓
		public int rep_dept;//部门
		public int rep_man;//经办人
		public int rep_mademan;//制单人
		public int rep_tallyman;//复核人
		public int rep_tally;//是否复核
		/// <summary>
		/// Both dates default to creation time, so the review date is set even before any review.
		/// </summary>
		public DateTime rep_addtime = System.DateTime.Now;//制单日期
		public DateTime rep_tallytime = System.DateTime.Now;//复核日期
		public string rep_remark;//备注
		public int staff_id;//操作人ID
		public int repitem_id;//库存明细ID
		public int pro_id;//产品ID
		/// <summary>
		/// pro1 and pro2 give two extra product slots with their own quantities.
		/// </summary>
		public int pro1_id;//产品1ID
        public int ppro_id;//生产产品ID
		public int pro2_id;//产品2ID
		public decimal pro_price;//产品单价
		public int pro_amount;//产品数量
		public int pro1_amount;//产品数量1
		public int ppro_amount;//生产产品数量
		public int pro2_amount;//产品数量2
		/// <summary>
		/// Two separate real-time quantity fields; this type does not keep them equal.
		/// </summary>
		public int pro_realamount;//实时产品数量
		public int pro_storage;//产品仓库
		public string cart_id;//购物车id
		public int pro_storagein;//产品入库仓
		public int realamount;//产品实时数量
		public d_repertory() //构造函数
		{
			
		}

		
		
	}
}
