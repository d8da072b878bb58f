using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_corp 的项目，存放客户信息
	///</summary>
	public class d_corp
	{
        /// <summary>
        /// Customer or supplier record; corp_attribute tells which.
        /// </summary>
        public int corp_id;//ID 	
        public int corp_sort;//类别
        public int corp_man;//属性
        public string corp_code="";//代码 
        public string corp_name="";//名称 
        public string corp_linkman;//负责人 
        public string corp_tel="";//电话 
        public string corp_fax="";//传真 
        /// <summary>
        /// Area and city ids default to zero, meaning none chosen.
        /// </summary>
        public int corp_area=0;//地区Id 
        public int corp_city=0;//城市Id 
        public string corp_add="";//地址 
        public string corp_mobile;//手机 
        public string corp_website;//网址 
        public string corp_mail;//邮箱 
        /// <summary>
        /// Payable, receivable and credit limit are decimal to keep money exact.
        /// </summary>
        public decimal corp_payment;//应付款 
        public decimal corp_collection;//应收款 
        public decimal corp_creditmoney;//信用额度 
        public string corp_remark="";//备注 
        /// <summary>
        /// No default, so an unset date is DateTime.MinValue.
        /// </summary>
        public System.DateTime corp_addtime; //添加日 期 
        public int corp_operman;//作人 		
        public int corp_attribute;//属性 （客户 供应商）		
		
		public d_corp() //构造函数
		{
			
		}
		
	}
}
