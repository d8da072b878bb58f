using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_product 的摘要说明。
	///</summary>
	public class d_product
	{
		/// <summary>
		/// Product master record; most fields default to zero or empty.
		/// </summary>
		public int pro_id;//ID 
        public int id;//编号
        public string pro_info;//备注
        public int pro_operman;//操作人ID
        public int pro_countcost;//是否计入生产成本
        public decimal pro_unitcost;//生产单位成本
		/// <summary>
		/// Category, unit, spec and color hold lookup ids; zero means none chosen.
		/// </summary>
		public int pro_sort=0; //类别ID 
		public string pro_code="";//代码 
		public string pro_name="";//名称 
        public int pro_unit = 0;//计量单位	
        public int pro_spec = 0;//规格ID
        public int pro_color = 0;
        public decimal pro_buyprice = 0;//采购价
        public decimal pro_saleprice = 0;//销售价
        public decimal pro_wholesaleprice = 0;//批发价
        public int pro_storage = 0;//仓库ID
        /// <summary>
        /// Quantities are decimal here, so fractional stock is allowed.
        /// </summary>
        public decimal pro_amount = 0;//当前库存量
        /// <summary>
        /// Lower and upper limits are not checked against each other here.
        /// </summary>
        public decimal pro_loweramount=0;//最低库存量
        public decimal pro_upperamount = 0;//最高库存量
        /// <summary>
        /// Both fields carry the same comment; they are still separate values.
        /// </summary>
        public decimal pro_netsale = 0;//上次销售价格
        public decimal pro_netprice = 0;//上次销售价格	
		public string pro_madecom="";//生产商
		public string pro_pic="";//照片
		public string pro_remark="";//备注
		public string pro_txm="";//条形码
		
		public d_product() //构造函数
		{
			
		}
	}
}
