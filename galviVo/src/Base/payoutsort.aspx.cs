using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one expense category, with a code and a name.
	/// </summary>
	public class payoutsort : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtpayoutsort_name;
		protected System.Web.UI.WebControls.TextBox txt_flag;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txtpayoutsort_code;


		int myID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		static payoutsort(){   evronor.Startup();}
		
	}
}
