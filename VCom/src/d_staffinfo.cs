using System;
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///项目类说明：代表一个名为 d_staffinfo 的项目，存放员工个人基本信息
	///</summary>
	public class d_staffinfo
	{
		//主要字段
		public int staff_id;//ID 
        /// <summary>
        /// Staff record merged with login fields from the operator account.
        /// </summary>
        public string staff_ids;
        public int staff_oldid;
        public string staff_code;//code 
		public string staff_name;//姓名 
		public System.DateTime staff_birthday;//生日 
		public int staff_sex;//性别 
		public string staff_tel;//电话 
		public string staff_mail;//邮件 
		public string staff_position;//工 作 
		public string staff_resume;//简 历 
		public System.DateTime staff_addtime;//增加日期 
		public int staff_mademan;//添加人 
		public int staff_dept; //部门ID 
		/// <summary>
		/// Several ids packed into one string, per its own comment.
		/// </summary>
		public string staff_edus; //学历ID ID ID ID
		public string staff_jobs; //职称ID ID

        /// <summary>
        /// Login name and password held as plain strings with the staff data.
        /// </summary>
        public string oper_name;//用户名
        public string oper_pwd;//口令
        public string oper_rule;//权限
        /// <summary>
        /// String here, while d_operator.oper_super is an int.
        /// </summary>
        public string oper_super;//特许权限标志
        public int staff_online;//在线 
        /// <summary>
        /// Login details of the handling person, kept as one string.
        /// </summary>
        public string sinfo; //经办人登陆信息
		public d_staffinfo() //构造函数
		{
			
		}
		
		
	}
}
