/*
 * Holds the page references to a set of LinkButton controls on a report menu page, grouped by
 * blank lines. ASP.NET assigns each protected field from the markup control with the same ID while
 * it builds the page, and a field with no matching control stays null. A new page object, with its
 * own set of references, is created for every request.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.UI.WebControls;
using galviVo.Inc;
using VCom;

namespace galviVo.RPT
{
	/// <summary>
	/// index 的摘要说明。
	/// </summary>
	public class index : System.Web.UI.Page
	{
		/// <summary>
		/// Renaming any of these fields needs the same change to the control's ID in the markup;
		/// otherwise the field stays null and any use of it throws a NullReferenceException.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton lbpayment_sum;
		protected System.Web.UI.WebControls.LinkButton lbpayment_awoke;
		protected System.Web.UI.WebControls.LinkButton lb_corptrend;
		protected System.Web.UI.WebControls.LinkButton lb_chancetrend;
		protected System.Web.UI.WebControls.LinkButton lb_complainttrend;
		protected System.Web.UI.WebControls.LinkButton lb_servicetrend;
		protected System.Web.UI.WebControls.LinkButton lb_payouttrend;

		protected System.Web.UI.WebControls.LinkButton lbcollection_awoke;
		protected System.Web.UI.WebControls.LinkButton lbstock_item;
		protected System.Web.UI.WebControls.LinkButton lbmanage_trend;

		protected System.Web.UI.WebControls.LinkButton lbbuy_sum;
		protected System.Web.UI.WebControls.LinkButton lbbuy_corpsum;
		protected System.Web.UI.WebControls.LinkButton lbbuy_prosum;
		protected System.Web.UI.WebControls.LinkButton lbbuy_mansum;

		protected System.Web.UI.WebControls.LinkButton lbsale_corpsum;
		protected System.Web.UI.WebControls.LinkButton lbsale_prosum;
		protected System.Web.UI.WebControls.LinkButton lbsale_mansum;
		protected System.Web.UI.WebControls.LinkButton lbsale_sum;

		protected System.Web.UI.WebControls.LinkButton lbprofit_corpsum;
		protected System.Web.UI.WebControls.LinkButton lbprofit_prosum;
		protected System.Web.UI.WebControls.LinkButton lbprofit_mansum;
		protected System.Web.UI.WebControls.LinkButton lbprofit_sum;
		protected System.Web.UI.WebControls.LinkButton lbstock_awoke;

		protected System.Web.UI.WebControls.LinkButton lbbill_item;
		protected System.Web.UI.WebControls.LinkButton lbcollection_sum;
	}
}
