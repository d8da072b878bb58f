/*
 * Holds the page references of a sales menu page: image buttons, plain images and link buttons
 * grouped by blank lines. ASP.NET assigns each protected field from the markup control with the
 * same ID, and leaves a field null when none matches. A new page object, and so a new set of
 * references, is created for each request.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.UI.WebControls;
using VCom;

namespace galviVo.Sale
{
	/// <summary>
	/// index 的摘要说明。
	/// </summary>
	public class index : System.Web.UI.Page
	{
		/// <summary>
		/// An ImageButton submits the form together with the click's x and y coordinates, which
		/// ASP.NET hands to its Click handler.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_sale;
		protected System.Web.UI.WebControls.LinkButton lb_sale;
		/// <summary>
		/// A plain Image renders only an img element, so it raises no server-side event and does
		/// not post back.
		/// </summary>
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.ImageButton btn_saleout;
		protected System.Web.UI.WebControls.LinkButton lb_saleout;
		protected System.Web.UI.WebControls.Image Image2;
		protected System.Web.UI.WebControls.ImageButton btn_collection;
		protected System.Web.UI.WebControls.Image Image3;
		protected System.Web.UI.WebControls.ImageButton btn_salein;
		protected System.Web.UI.WebControls.LinkButton lb_salein;

		protected System.Web.UI.WebControls.LinkButton lb_pro;
		protected System.Web.UI.WebControls.LinkButton lb_staff;
		protected System.Web.UI.WebControls.LinkButton lb_prosort;
		protected System.Web.UI.WebControls.LinkButton lb_storage;
		protected System.Web.UI.WebControls.LinkButton lb_billcard;
		protected System.Web.UI.WebControls.LinkButton lb_collection;

		/// <summary>
		/// Renaming any of these fields needs the same change to the markup ID; otherwise the field
		/// stays null and any use of it throws.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton lbsale_sum;
		protected System.Web.UI.WebControls.LinkButton lbsale_corpsum;
		protected System.Web.UI.WebControls.LinkButton lbsale_prosum;
		protected System.Web.UI.WebControls.LinkButton lbsale_mansum;
		protected System.Web.UI.WebControls.LinkButton lbcollection_sum;
		protected System.Web.UI.WebControls.LinkButton lbcollection_awoke;

		protected System.Web.UI.WebControls.LinkButton lb_corpsort;
		protected System.Web.UI.WebControls.LinkButton lb_spec;
		protected System.Web.UI.WebControls.LinkButton lb_corp;
	}
}
