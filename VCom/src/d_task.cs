/*
 * Defines d_tasksort, a task category, and d_task, a task with assigned staff ids and names, a
 * time span, flags and a remark.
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
	///d_TaskSort 的摘要说明。
	///</summary>
	
	public class d_tasksort
	{
		public int tasksort_id;
        public string tasksort_name = "";

		public d_tasksort() //构造函数
		{
			
		}
		
	}
	


	///<summary>
	///d_Task 的摘要说明。
	///</summary>
	
	public class d_task
	{
		public int task_id;
		
		public string staff_ids;
		public string staff_names;
		public int staff_id; //操作ID
        public string task_title = ""; //主题
        /// <summary>
        /// Has no initializer, so the begin and end times are DateTime.MinValue until set, and a
        /// missing time shows as that value.
        /// </summary>
        public System.DateTime task_begintime;//开始时间
        public System.DateTime task_endtime; //结束时间
		public int task_main; 
		public int task_sort;
		public int task_call;
		public string task_remark;
		public int task_state; //操作类型

		public d_task() //构造函数
		{
			
		}
		
	}
}
