using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_info 的摘要说明。
	///</summary>
	public class d_info
	{
		/// <summary>
		/// Company profile; every string starts empty, so none is null on a new instance.
		/// </summary>
		public int info_id;
        public string info_name = ""; //企业名称
        public string info_tel = "";//TEL
        public string info_site = "";//WEB
        public string info_add = "";//ADD
        public string info_remark = "";//REMARK
		
		public d_info() //构造函数
		{
			
		}

		
		
	}
}
