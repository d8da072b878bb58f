/*
 * Holds a storage's id, name, person in charge, phone, fax, address and remark; the contact fields
 * start empty while the name and person in charge start null.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_storage
	{
		public int storage_id;//ID 

		public string storage_name;//库名 

        public string storage_man; //负责人
        public string storage_tel = ""; //电话
        public string storage_fax = ""; //传真
        public string storage_add = ""; //地址
        public string storage_remark = "";//备注

		public d_storage() //构造函数
		{
			
		}

		
		
	}
}
