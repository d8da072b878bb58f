/*
 * Declares a page class that has no fields and whose load handler is empty, so it has no
 * server-side logic.
 */
namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using VCom;
	using Microsoft.Web.UI.WebControls;

	/// <summary>
	///		print_set 的摘要说明。
	/// </summary>
    public class print_set : System.Web.UI.Page
    {
        private void Page_Load(object sender, System.EventArgs e)
        {
        }
	}
}
