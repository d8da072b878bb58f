using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_saleaim 的摘要说明。
	///</summary>
	
	public class d_saleaim
	{
		/// <summary>
		/// Sales target record; saleaim_mans holds several people in one string.
		/// </summary>
		public int saleaim_id;
		public string saleaim_mans;
		public int saleaim_operman; //操作人
		/// <summary>
		/// Per its own comment, 0 marks an add and 1 an edit; other values are not checked here.
		/// </summary>
		public int saleaim_call;//状态     //0：添加 1：修改
        public System.DateTime saleaim_begintime;//开始时间
        public System.DateTime saleaim_endtime;//结束时间
        public decimal saleaim_money;//销售目标
        public decimal saleaim_cashmoney;//回款目标
        public string saleaim_remark;//备注
		
		public d_saleaim() //构造函数
		{
			
		}
		

		
		
	}
}
