using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_service 的摘要说明。
	///</summary>
	public class d_service
	{
		/// <summary>
		/// Service record for one company; service_addtime is DateTime.MinValue until set.
		/// </summary>
		public int service_id;
		public int service_sort;//服务类型
		public int corp_id; //企业
        public System.DateTime service_addtime; //日期
        public string service_title; //主题
        public string service_remark;//备忘
        public int service_operman; //操作人

		public d_service() //构造函数
		{
			
		}
		
	}

	///<summary>
	///d_accept 的摘要说明。
	///</summary>
	public class d_accept
	{
		/// <summary>
		/// Acceptance entry pointing back to a service record by service_id.
		/// </summary>
		public int accept_id;
		public int service_id;//服务记录
		public int accept_man;//受理人
		public System.DateTime accept_addtime;//受理日期
        public string accept_remark;//受理情况
        public int accept_operman; //操作人
		
	
		public d_accept() //构造函数
		{
			
		}
	}
}
