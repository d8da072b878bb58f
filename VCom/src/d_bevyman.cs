/*
 * Links a bevy to a man through three integer ids, each zero until assigned.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	///<summary>
	///d_bevyman 的摘要说明。
	///</summary>
	
	public class d_bevyman
	{
		
		public int bevyman_id;
		public int bevy_id;
		public int man_id;

		public d_bevyman() //构造函数
		{
			
		}	
		
	}
}
