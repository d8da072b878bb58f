using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_currency 的项目，存放币种信息
	///</summary>
	public class d_currency
	{
        /// <summary>
        /// Currency lookup row: id and name only.
        /// </summary>
        public int currency_id;//ID 
        public string currency_name;//币种名称 

		public d_currency() //构造函数
		{
			
		}
		
	}
}
