/*
 * Holds a color id and name; both keep their type defaults until assigned.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_color
	{
		public int color_id;
		public string color_name;
		
		public d_color() //构造函数
		{
			
		}
		
		
	}
}
