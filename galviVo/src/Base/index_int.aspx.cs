using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Menu page for entering opening balances: bills, batches and bank accounts.
	/// </summary>
	public class index_int : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_intbill;
		protected System.Web.UI.WebControls.LinkButton lb_intbill;
		protected System.Web.UI.WebControls.ImageButton btn_intbatch;
		protected System.Web.UI.WebControls.LinkButton lb_intbatch;
		protected System.Web.UI.WebControls.ImageButton btn_intbillcard;
		protected System.Web.UI.WebControls.LinkButton lb_billcard;
		protected System.Web.UI.WebControls.LinkButton lb_storage;
		protected System.Web.UI.WebControls.LinkButton lb_corp;
		protected System.Web.UI.WebControls.LinkButton lb_pro;
		protected System.Web.UI.WebControls.LinkButton lb_intbillcard;

		

		static index_int(){   evronor.Startup();}
		
	}

}
