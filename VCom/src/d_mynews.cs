/*
 * Defines d_newssort, a news category, and d_mynews, a news item with sort, mode, topic, content
 * and a staff id.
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
	///d_newssort 的摘要说明。
	///</summary>
	public class d_newssort
	{
		public int newssort_id;
		public string newssort_name="";
		public d_newssort() //构造函数
		{
			
		}
	}
	
	///<summary>
	///d_mynews 的摘要说明。
	///</summary>
	
	public class d_mynews
	{
		public int news_id;
		public int news_sort;
		public int news_mode;
		public int news_commend;
		public string news_topic="";
		public string news_content=""; 
		public int staff_id;
		/// <summary>
		/// Takes the local time when the object is built, so new items need no explicit timestamp.
		/// </summary>
		public DateTime news_addtime=System.DateTime.Now;
		public d_mynews() //构造函数
		{
			
		}	
		
	}
}
