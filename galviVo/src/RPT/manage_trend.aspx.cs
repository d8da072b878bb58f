/*
 * Declares the page references to a drop-down list, two text boxes, an image button and a row of
 * labels, which ASP.NET fills from the markup controls with matching IDs.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using galviVo.Inc;
using Microsoft.Web.UI.WebControls;
using VCom;

namespace galviVo.RPT
{
	/// <summary>
	/// manage_trend 的摘要说明。
	/// </summary>
	public class manage_trend : System.Web.UI.Page
	{
		/// <summary>
		/// The selected item is restored on postback from the posted form value, and this works
		/// only when the same items are present, either from view state or rebuilt before load.
		/// </summary>
		protected System.Web.UI.WebControls.DropDownList dbl_time;
		protected System.Web.UI.WebControls.TextBox txt_begintime;
		protected System.Web.UI.WebControls.Label lb_line;
		protected System.Web.UI.WebControls.TextBox txt_endtime;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		/// <summary>
		/// Each Label renders its Text inside a span, and Text set in code carries over to the next
		/// postback through view state while view state is enabled.
		/// </summary>
		protected System.Web.UI.WebControls.Label lb_buy;
		protected System.Web.UI.WebControls.Label lb_buyin;
		protected System.Web.UI.WebControls.Label lb_buyout;
		protected System.Web.UI.WebControls.Label lb_sale;
		protected System.Web.UI.WebControls.Label lb_saleout;
		protected System.Web.UI.WebControls.Label lb_salein;
		protected System.Web.UI.WebControls.Label lb_producein;
		protected System.Web.UI.WebControls.Label lb_produceout;
		protected System.Web.UI.WebControls.Label lb_otherin;
		protected System.Web.UI.WebControls.Label lb_otherout;
		protected System.Web.UI.WebControls.Label lb_payment;
		protected System.Web.UI.WebControls.Label lb_collection;
		protected System.Web.UI.WebControls.Label lb_income;
		protected System.Web.UI.WebControls.Label lb_payout;
		protected System.Web.UI.WebControls.Label lb_profit;
		protected System.Web.UI.WebControls.Label lb_chance;
		protected System.Web.UI.WebControls.Label lb_service;
		protected System.Web.UI.WebControls.Label lb_ts;
	}
}
