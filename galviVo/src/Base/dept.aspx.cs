using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one department.
	/// </summary>
	public class dept : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtdept_name;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;


		int myID;
		/// <summary>
		/// Instance field, reset to 0 on every request.
		/// </summary>
		int payID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		static dept(){   evronor.Startup();}
		
	}
}
