/*
 * Holds one plan for a staff id; plan_title starts empty, and the begin and end times stay
 * DateTime.MinValue until assigned.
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
	///d_Plan 的摘要说明。
	///</summary>
	
	public class d_plan
	{
		public int plan_id;
        public string plan_title = ""; //标题
		public int staff_id;
		public int plan_priority;
		public string plan_remark;
		public System.DateTime plan_begintime;
		public System.DateTime plan_endtime;
		public int plan_state;
	
		public d_plan() //构造函数
		{
			
		}
		
	}
}
