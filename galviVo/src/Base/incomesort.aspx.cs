using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one income category, with a code and a name.
	/// </summary>
	public class incomesort : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtincomesort_code;
		protected System.Web.UI.WebControls.TextBox txtincomesort_name;
		protected System.Web.UI.WebControls.TextBox txt_flag;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;

		int myID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		static incomesort(){   evronor.Startup();}
		
	}
}
