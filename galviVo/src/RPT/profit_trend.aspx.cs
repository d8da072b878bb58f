/*
 * Holds references to a drop-down list, three link buttons, an image button and five text boxes of
 * a chart page, plus five private int fields.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.UI.WebControls;

namespace galviVo.RPT
{
	/// <summary>
	/// profit_trend 的摘要说明。
	/// </summary>
	public class profit_trend : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.LinkButton lb_Column;
		protected System.Web.UI.WebControls.LinkButton lb_Pie;
		protected System.Web.UI.WebControls.DropDownList dbl_year;
		protected System.Web.UI.WebControls.LinkButton lb_Line;
		/// <summary>
		/// The five value fields are private, with no initializers, so they start at 0 in every new
		/// page object and do not carry over between requests.
		/// </summary>
		int value1;
		int value2;
		int value3;
		int value4;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.TextBox txt_anction;
		protected System.Web.UI.WebControls.TextBox txt_corp;
		protected System.Web.UI.WebControls.TextBox txt_pro;
		protected System.Web.UI.WebControls.TextBox txt_staff;
		protected System.Web.UI.WebControls.TextBox txt_state;
		int value5;
	}
}
