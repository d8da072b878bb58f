/*
 * Declares the server controls of a large checkbox form that is posted back through OK and cancel
 * image buttons. Most checkboxes come in blocks of four per document kind, using the suffixes
 * view, edit, tally and notally. The rest are single flags. Four HtmlGenericControl sections sit
 * beside four link buttons whose names match them. A per-request id field and a Vbase instance
 * complete the page state.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;

namespace galviVo.Setup
{
	/// <summary>
	/// rule 的摘要说明。
	/// </summary>
	public class rule : System.Web.UI.Page
	{
		/// <summary>
		/// The four link button names (lb_other, lb_buysale, lb_stock, lb_finance) mirror the four
		/// tab_ section fields one to one. A LinkButton posts the page back when clicked, so each
		/// of them reaches server code.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton lb_other;
		/// <summary>
		/// Single on/off flags read through Checked. A browser sends nothing for an unchecked box,
		/// and the CheckBox control turns that absence into Checked being false after a postback.
		/// </summary>
		protected System.Web.UI.WebControls.CheckBox cbx_company;
		protected System.Web.UI.WebControls.CheckBox cbx_backup;
		protected System.Web.UI.WebControls.CheckBox cbx_restore;
		protected System.Web.UI.WebControls.CheckBox cbx_chittycode;
		protected System.Web.UI.WebControls.CheckBox cbx_operator;
		protected System.Web.UI.WebControls.CheckBox cbx_log;
		/// <summary>
		/// An ImageButton submits the whole form, so every checkbox state arrives in the same
		/// request as the OK or cancel click.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.LinkButton lb_buysale;
		protected System.Web.UI.WebControls.LinkButton lb_stock;
		protected System.Web.UI.WebControls.LinkButton lb_finance;
		/// <summary>
		/// From here through the cashmo block, the checkboxes come in 17 blocks of four, always
		/// ordered view, edit, tally, notally. A new document kind should keep the same four
		/// suffixes and order so it matches every existing block.
		/// </summary>
		protected System.Web.UI.WebControls.CheckBox cbx_buyview;
		protected System.Web.UI.WebControls.CheckBox cbx_buyedit;
		protected System.Web.UI.WebControls.CheckBox cbx_buytally;
		protected System.Web.UI.WebControls.CheckBox cbx_buynotally;
		protected System.Web.UI.WebControls.CheckBox cbx_buyinview;
		protected System.Web.UI.WebControls.CheckBox cbx_buyinedit;
		protected System.Web.UI.WebControls.CheckBox cbx_buyintally;
		protected System.Web.UI.WebControls.CheckBox cbx_buyinnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_buyoutview;
		protected System.Web.UI.WebControls.CheckBox cbx_buyoutedit;
		protected System.Web.UI.WebControls.CheckBox cbx_buyouttally;
		protected System.Web.UI.WebControls.CheckBox cbx_buyoutnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_saleview;
		protected System.Web.UI.WebControls.CheckBox cbx_saleedit;
		protected System.Web.UI.WebControls.CheckBox cbx_saletally;
		protected System.Web.UI.WebControls.CheckBox cbx_salenotally;
		protected System.Web.UI.WebControls.CheckBox cbx_saleoutview;
		protected System.Web.UI.WebControls.CheckBox cbx_saleoutedit;
		protected System.Web.UI.WebControls.CheckBox cbx_saleouttally;
		protected System.Web.UI.WebControls.CheckBox cbx_saleoutnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_saleinview;
		protected System.Web.UI.WebControls.CheckBox cbx_saleinedit;
		protected System.Web.UI.WebControls.CheckBox cbx_saleintally;
		protected System.Web.UI.WebControls.CheckBox cbx_saleinnotally;
		/// <summary>
		/// HtmlGenericControl gives server code a handle on a plain HTML element. Setting its
		/// Visible to false drops the element and everything inside it from the rendered page.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl tab_stock;
		protected System.Web.UI.HtmlControls.HtmlGenericControl tab_buysale;
		protected System.Web.UI.WebControls.CheckBox cbx_produceinview;
		protected System.Web.UI.WebControls.CheckBox cbx_produceinedit;
		protected System.Web.UI.WebControls.CheckBox cbx_produceintally;
		protected System.Web.UI.WebControls.CheckBox cbx_produceinnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_produceoutview;
		protected System.Web.UI.WebControls.CheckBox cbx_produceoutedit;
		protected System.Web.UI.WebControls.CheckBox cbx_produceouttally;
		protected System.Web.UI.WebControls.CheckBox cbx_produceoutnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_otherinview;
		protected System.Web.UI.WebControls.CheckBox cbx_otherinedit;
		protected System.Web.UI.WebControls.CheckBox cbx_otherintally;
		protected System.Web.UI.WebControls.CheckBox cbx_otherinnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_otheroutview;
		protected System.Web.UI.WebControls.CheckBox cbx_otheroutedit;
		protected System.Web.UI.WebControls.CheckBox cbx_otherouttally;
		protected System.Web.UI.WebControls.CheckBox cbx_otheroutnotally;
		/// <summary>
		/// The move and check blocks follow the same four-suffix pattern as the inbound and
		/// outbound blocks above.
		/// </summary>
		protected System.Web.UI.WebControls.CheckBox cbx_moveview;
		protected System.Web.UI.WebControls.CheckBox cbx_moveedit;
		protected System.Web.UI.WebControls.CheckBox cbx_movetally;
		protected System.Web.UI.WebControls.CheckBox cbx_movenotally;
		protected System.Web.UI.WebControls.CheckBox cbx_checkview;
		protected System.Web.UI.WebControls.CheckBox cbx_checkedit;
		protected System.Web.UI.WebControls.CheckBox cbx_checktally;
		protected System.Web.UI.WebControls.CheckBox cbx_checknotally;
		/// <summary>
		/// The five finance blocks below (payment, collection, income, payout, cashmo) use the same
		/// view, edit, tally, notally order.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl tab_finance;
		protected System.Web.UI.WebControls.CheckBox cbx_paymentview;
		protected System.Web.UI.WebControls.CheckBox cbx_paymentedit;
		protected System.Web.UI.WebControls.CheckBox cbx_paymenttally;
		protected System.Web.UI.WebControls.CheckBox cbx_paymentnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_collectionview;
		protected System.Web.UI.WebControls.CheckBox cbx_collectionedit;
		protected System.Web.UI.WebControls.CheckBox cbx_collectiontally;
		protected System.Web.UI.WebControls.CheckBox cbx_collectionnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_incomeview;
		protected System.Web.UI.WebControls.CheckBox cbx_incomeedit;
		protected System.Web.UI.WebControls.CheckBox cbx_incometally;
		protected System.Web.UI.WebControls.CheckBox cbx_incomenotally;
		protected System.Web.UI.WebControls.CheckBox cbx_payoutview;
		protected System.Web.UI.WebControls.CheckBox cbx_payoutedit;
		protected System.Web.UI.WebControls.CheckBox cbx_payouttally;
		protected System.Web.UI.WebControls.CheckBox cbx_payoutnotally;
		protected System.Web.UI.WebControls.CheckBox cbx_cashmoview;
		protected System.Web.UI.WebControls.CheckBox cbx_cashmoedit;
		protected System.Web.UI.WebControls.CheckBox cbx_cashmotally;
		protected System.Web.UI.WebControls.CheckBox cbx_cashmonotally;
		/// <summary>
		/// From here on, each checkbox is a single flag with no view or edit split, unlike the
		/// blocks above.
		/// </summary>
		protected System.Web.UI.WebControls.CheckBox cbx_dept;
		protected System.Web.UI.WebControls.CheckBox cbx_staff;
		protected System.Web.UI.WebControls.CheckBox cbx_prosort;
		protected System.Web.UI.WebControls.CheckBox cbx_spec;
		protected System.Web.UI.WebControls.CheckBox cbx_unit;
		protected System.Web.UI.WebControls.CheckBox cbx_storage;
		protected System.Web.UI.WebControls.CheckBox cbx_corpsort;
		protected System.Web.UI.WebControls.CheckBox cbx_area;
		protected System.Web.UI.WebControls.CheckBox cbx_corp;
		protected System.Web.UI.WebControls.CheckBox cbx_incomesort;
		protected System.Web.UI.WebControls.CheckBox cbx_payoutsort;
		protected System.Web.UI.WebControls.CheckBox cbx_billcard;
		protected System.Web.UI.WebControls.CheckBox cbx_chance;
		protected System.Web.UI.WebControls.CheckBox cbx_saleaim;
		protected System.Web.UI.WebControls.CheckBox cbx_service;
		protected System.Web.UI.WebControls.CheckBox cbx_pro;
		protected System.Web.UI.WebControls.CheckBox cbx_buysum;
		protected System.Web.UI.WebControls.CheckBox cbx_salesum;
		protected System.Web.UI.HtmlControls.HtmlGenericControl tab_other;
		protected System.Web.UI.WebControls.CheckBox cbx_stocksum;
		protected System.Web.UI.WebControls.CheckBox cbx_financesum;
		protected System.Web.UI.WebControls.CheckBox cbx_profitsum;
		protected System.Web.UI.WebControls.CheckBox cbx_comsum;
		/// <summary>
		/// A new page object is created for every request, so this starts at 0 each time, including
		/// on postbacks.
		/// </summary>
		private int myID;

		/// <summary>
		/// Another single flag, declared apart from the others. Binding to the markup goes by exact
		/// ID, not by where the field is declared, so its position here has no effect.
		/// </summary>
		protected System.Web.UI.WebControls.CheckBox cbx_intbill;

		protected System.Web.UI.WebControls.CheckBox cbx_intbatch;

		protected System.Web.UI.WebControls.CheckBox cbx_intbillcard;

		/// <summary>
		/// One instance is created per page object, so each request works with its own.
		/// </summary>
		private Vbase vc = new Vbase();

	}
}
