/*
 * Holds a bill card's id, bank, name, code and billcard_stomoney decimal as public fields with
 * type defaults.
 */
using System.Web;
using System.Web.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using VCom;

namespace VCom
{	
	public class d_billcard
	{
		public int billcard_id;
		public string billcard_bank;
		public string billcard_name;
		public decimal billcard_stomoney;
		public string billcard_code;
		
		public d_billcard() //构造函数
		{
			
		}
		
	}
}
