/*
 * Holds one log entry with a staff id, content, IP and time; log_time is DateTime.MinValue until
 * set.
 */
using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{
	public class d_log
	{
		public int log_id;
		public int staff_id;
		public string sinfo;
		public string log_content;
		public System.DateTime log_time;
		public string log_ip;

		public d_log() //构造函数
		{
			
		}

	}
}
