/*
 * Defines three record types, d_kmsort, d_kmmysort and d_km, each a set of public fields with a
 * constructor that does nothing; d_km ties a title, remark and file to sort ids and staff.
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
	///d_kmsort 的摘要说明。
	///</summary>
	public class d_kmsort
	{
		public int kmsort_id;
		public string kmsort_name;
		public int kmmysort_id;
		public string kmmysort_name;
		public int staff_id;
		
		public d_kmsort() //构造函数
		{
			
		}
		
	}
	
	///<summary>
	///d_mykmsort 的摘要说明。
	///</summary>
	public class d_kmmysort
	{
		public int kmmysort_id=0;
		public int staff_id;
		public string kmmysort_name;
		public d_kmmysort() //构造函数
		{
			
		}
	}

	///<summary>
	///d_km 的摘要说明。
	///</summary>
	
	public class d_km
	{
		public int km_id=0;
		public string km_title="";
		public int km_mysort=0;
		public int km_sort=0;
		public int km_type=0;
		public string km_remark=""; 
		
		public string staff_ids="";
		public int staff_id=0;
		
		public string km_file="";
		/// <summary>
		/// Takes the local time when the object is built, so a new record has a creation time
		/// without an explicit assignment.
		/// </summary>
		public DateTime km_addtime=System.DateTime.Now;
		public int km_state;
		public d_km() //构造函数
		{
			
		}
	}
}
