/*
 * Holds a bevy record's fields, including member staff ids and names as single strings; every
 * field starts at its type default, zero or null.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_bevy 的摘要说明。
	///</summary>
	
	public class d_bevy
	{
		
		public int bevy_id;
		public int staff_id;
		public string staff_ids;
		public string staff_names;
		public int bevy_mademan;
		public string bevy_name;
		public string bevy_affiche;
		public int bevy_sort;
		public string bevy_remark;

		public d_bevy() //构造函数
		{
			
		}
	}
}
