/*
 * Declares a user control whose load handler has an empty body, so it has no server-side behavior.
 */
namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		top 的摘要说明。
	/// </summary>
	public class top : System.Web.UI.UserControl
	{
        private void Page_Load(object sender, System.EventArgs e)
        {
        }
	}
}
