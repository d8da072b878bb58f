using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one bank account, with its name, bank, code and stored money.
	/// </summary>
	public class billcard : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtbillcard_name;
		protected System.Web.UI.WebControls.TextBox txtbillcard_bank;
		protected System.Web.UI.WebControls.TextBox txtbillcard_code;
		protected System.Web.UI.WebControls.TextBox txtbillcard_stomoney;
		protected System.Web.UI.WebControls.TextBox txt_flag;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txt_tmp;

		/// <summary>
		/// Reset on every request, because each request gets a new page instance.
		/// </summary>
		int myID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		
		static billcard(){   evronor.Startup();}
		
	}
}
