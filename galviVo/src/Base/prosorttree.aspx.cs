using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	public class prosorttree : System.Web.UI.Page 
	{
		
		/// <summary>
		/// Has an empty body, so loading this page runs no handler code.
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
			
		}
		
		
		static prosorttree(){   evronor.Startup();}
		
		
	}
}
