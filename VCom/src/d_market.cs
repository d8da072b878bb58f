using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_Chance 的摘要说明。
	///</summary>
	
	public class d_chance
	{
		/// <summary>
		/// Sales lead record; all ints default to zero when not assigned.
		/// </summary>
		public int chance_id;
		public int corp_id; //企业
		public int chance_man; //负责人
		public int chance_operman; //操作人
		public int chance_cphase;//沟通阶段
		/// <summary>
		/// Stored as a plain int with no range check in this type.
		/// </summary>
		public int chance_probability;//成交概率
		public int chance_state;
        public string chance_title;
        /// <summary>
        /// Decimal keeps the lead amount exact, with no rounding from floating point.
        /// </summary>
        public decimal chance_money;//商机金额
        public string chance_remark;
		
		public d_chance() //构造函数
		{
			
		}

	}

	///<summary>
	///d_Linkrecord 的摘要说明。
	///</summary>
	
	public class d_linkrecord
	{
		/// <summary>
		/// Contact entry tied to a lead through chance_id; zero means no lead was assigned.
		/// </summary>
		public int lr_id;
		public int chance_id;//联系商机
		public int lr_mode;//联系方式
        public int lr_man;
        public string lr_title; //主题
        public string lr_remark;//备忘
		public int lr_operman; //操作人
		
	
		public d_linkrecord() //构造函数
		{
			
		}
		
	}
}
