/*
 * Holds one short message with the sms_man id, recipient strings, title, content, file, read flag
 * and sort; sms_addtime is DateTime.MinValue until assigned.
 */
using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_sms 的摘要说明。
	///</summary>
	
	public class d_sms
	{
		public int sms_id;
		public int sms_man;
		public string sms_toman;
		public string sms_tomans;
		public string sms_tomannames;
		public string staff_ids;
		public string sms_title;
		public int sms_read;
		public string sms_file;
		public int sms_sort;
		public string sms_content;
		public System.DateTime sms_addtime;
		public d_sms() //构造函数
		{
			
		}
		

		
		
	}
}
