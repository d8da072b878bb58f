using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;


namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one sales area. The static constructor calls evronor.Startup() once for
	/// this type, before the first instance is created or any static member is used.
	/// </summary>
	public class area : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtarea_name;
		protected System.Web.UI.WebControls.TextBox txt_flag;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;


		/// <summary>
		/// Per-request field. A new page instance is created for every request, so this value does
		/// not carry over between postbacks.
		/// </summary>
		int myID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		static area(){   evronor.Startup();}
		
	}
}
