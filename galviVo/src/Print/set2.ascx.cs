/*
 * Declares a user control with six HTML input boxes numbered 13 to 18 and an empty load handler.
 * Their posted values are read through Value.
 */
namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using VCom;

	/// <summary>
	///		set2 的摘要说明。
	/// </summary>
	public class set2 : System.Web.UI.UserControl
	{
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s13;
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s14;
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s15;
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s16;
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s17;
		protected System.Web.UI.HtmlControls.HtmlInputText txt_s18;

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

    }
}
