using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one product category.
	/// </summary>
	public class prosort : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtsort_name;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;


		int myID;
		int payID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		static prosort(){   evronor.Startup();}
		
	}

}
