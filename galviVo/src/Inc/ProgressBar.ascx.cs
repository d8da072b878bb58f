/*
 * Declares a user control whose load handler has an empty body, so it adds no server-side
 * behavior.
 */
namespace galviVo.Inc
{
	using System;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		ProgressBar 的摘要说明。
	/// </summary>
	public class ProgressBar : System.Web.UI.UserControl
	{
        private void Page_Load(object sender, System.EventArgs e)
        {
        }
    }
}
