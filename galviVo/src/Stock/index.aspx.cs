/*
 * Declares the controls of a menu page. Pairs of image and link buttons cover inbound, outbound,
 * move and check actions. Further link buttons stand alone, and four plain Image controls complete
 * the page.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;

namespace galviVo.Stock
{
	/// <summary>
	/// index 的摘要说明。
	/// </summary>
	public class index : System.Web.UI.Page
	{
		/// <summary>
		/// Each action pairs an ImageButton with a LinkButton of the same suffix, and both kinds
		/// post back. A new action should declare both with matching suffixes to follow the
		/// pattern.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_buyin;
		protected System.Web.UI.WebControls.LinkButton lb_buyin;
		/// <summary>
		/// The plain Image controls raise no server events. They are declared in the order 1, 3, 4,
		/// 2, which is harmless because binding goes by ID.
		/// </summary>
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.ImageButton btn_salein;
		protected System.Web.UI.WebControls.LinkButton lb_salein;
		protected System.Web.UI.WebControls.ImageButton btn_producein;
		protected System.Web.UI.WebControls.LinkButton lb_producein;
		protected System.Web.UI.WebControls.ImageButton btn_otherin;
		protected System.Web.UI.WebControls.LinkButton lb_otherin;
		protected System.Web.UI.WebControls.Image Image3;
		protected System.Web.UI.WebControls.ImageButton btn_move;
		protected System.Web.UI.WebControls.LinkButton lb_move;
		protected System.Web.UI.WebControls.Image Image4;
		protected System.Web.UI.WebControls.ImageButton btn_stockcheck;
		protected System.Web.UI.WebControls.LinkButton lb_stockcheck;
		protected System.Web.UI.WebControls.Image Image2;
		protected System.Web.UI.WebControls.ImageButton btn_buyout;
		protected System.Web.UI.WebControls.LinkButton lb_buyout;
		protected System.Web.UI.WebControls.ImageButton btn_saleout;
		protected System.Web.UI.WebControls.LinkButton lb_saleout;
		protected System.Web.UI.WebControls.ImageButton btn_produceout;
		protected System.Web.UI.WebControls.LinkButton lb_produceout;
		protected System.Web.UI.WebControls.ImageButton btn_otherout;
		protected System.Web.UI.WebControls.LinkButton lb_otherout;
		/// <summary>
		/// Link-only entries with no image twin. lbstock_item and lbstock_awoke drop the underscore
		/// after lb. Binding needs an exact ID match, so the markup must use these same spellings.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton lb_corp;
		protected System.Web.UI.WebControls.LinkButton lb_staff;
		protected System.Web.UI.WebControls.LinkButton lb_pro;
		protected System.Web.UI.WebControls.LinkButton lb_prosort;
		protected System.Web.UI.WebControls.LinkButton lb_storage;
		protected System.Web.UI.WebControls.LinkButton lb_spec;
		protected System.Web.UI.WebControls.LinkButton lbstock_item;
		protected System.Web.UI.WebControls.LinkButton lbstock_awoke;
		protected System.Web.UI.WebControls.LinkButton lb_corpsort;
		protected System.Web.UI.WebControls.LinkButton lb_unit;
	}
}
