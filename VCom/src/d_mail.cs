/*
 * Holds one mail message with recipients, attachments, content and flags; every string field
 * except mail_sendman starts empty rather than null.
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
	///d_mail 的摘要说明。
	///</summary>

	public class d_mail
	{
        public string mail_sendman; //邮件地址
		public int mail_id =0;
		public string mail_name="";
		public string mail_sendto="";
		public string mail_ccto="";
		public string mail_bccto="";
		public string mail_file1="";
		public string mail_file2="";
		public string mail_file3="";
		public string mail_content="";
		public int mail_importance=0;
		public int mail_call=0;
		/// <summary>
		/// Takes the local time at construction, so a new message carries its creation time unless
		/// it is overwritten.
		/// </summary>
		public DateTime mail_time=System.DateTime.Now;
		public int mail_state=0;
		public string mail_read="";	
	
		public d_mail() //构造函数
		{
			
		}
		
	}
}
