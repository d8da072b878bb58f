/*
 * Declares the server controls and fields of the otherin receipt page, with no event handlers of
 * its own. Header boxes hold the code, add time, department, inbound storage and its time, staff,
 * maker and tally operator. Action images come in plain and 2-suffixed pairs. Line items travel in
 * the parallel pro_ boxes counted by txt_itemcount, and the four nested column templates add
 * nothing to a grid cell.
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
	/// otherin 的摘要说明。
	/// </summary>
	public partial class otherin : System.Web.UI.Page
	{
		/// <summary>
		/// This page has the same layout as move, apart from the storage fields. The action images
		/// again come in pairs with a 2 suffix.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_tally;
		protected System.Web.UI.WebControls.Image btn_tally2;
		protected System.Web.UI.WebControls.Image btn_notally;
		protected System.Web.UI.WebControls.Image btn_notally2;
		protected System.Web.UI.WebControls.Image btn_inport;
		protected System.Web.UI.WebControls.Image btn_inport2;
		protected System.Web.UI.WebControls.Image btn_del;
		protected System.Web.UI.WebControls.Image btn_del2;
		protected System.Web.UI.WebControls.Image btn_list;
		protected System.Web.UI.WebControls.Image btn_list2;
		protected System.Web.UI.WebControls.Image btn_print;
		protected System.Web.UI.WebControls.Image btn_print2;
		protected System.Web.UI.WebControls.Image btn_stockin;
		protected System.Web.UI.WebControls.Image btn_stockin2;
		protected System.Web.UI.WebControls.Image btn_payment;
		protected System.Web.UI.WebControls.Image btn_payment2;
		protected System.Web.UI.WebControls.Image btn_collection;
		protected System.Web.UI.WebControls.Image btn_collection2;
		/// <summary>
		/// lbtally_name is a Label, not a form input, so it only displays text, and any tally value
		/// that must come back on a postback has to sit in a text box.
		/// </summary>
		protected System.Web.UI.WebControls.Label lbtally_name;
		protected System.Web.UI.WebControls.TextBox txt_tempcode;
		protected System.Web.UI.WebControls.TextBox txtinport_id;
		protected System.Web.UI.WebControls.TextBox txtchitty_con;
		/// <summary>
		/// Text box values are posted with the form, so the ids kept here survive a postback even
		/// though page fields are rebuilt on each request.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtchitty_id;
		protected System.Web.UI.WebControls.TextBox txtchitty_tally;
		/// <summary>
		/// The staff id and the staff name sit in separate boxes that nothing here ties together,
		/// so whatever sets one has to set the other.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtstaff_id;
		/// <summary>
		/// The mademan and tallyman boxes pair with txtmademan_name and txttallyman_name in the
		/// same way and need updating together.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
		protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
		protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
		protected System.Web.UI.WebControls.TextBox txtchitty_code;
		/// <summary>
		/// Receipts have only an inbound storage, plus the storage in time.
		/// </summary>
		protected System.Web.UI.WebControls.DropDownList dblchitty_storagein;
		protected System.Web.UI.WebControls.TextBox txtchitty_storageintime;
		protected System.Web.UI.WebControls.Image btn_additem;
		protected System.Web.UI.WebControls.Image btn_additem2;
		protected System.Web.UI.WebControls.Image btn_delitem;
		protected System.Web.UI.WebControls.Image btn_delitem2;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.Label lbchitty_money;
		protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
		protected System.Web.UI.WebControls.TextBox txtstaff_name;
		protected System.Web.UI.WebControls.Image btn_selectstaff;
		protected System.Web.UI.WebControls.TextBox txtmademan_name;
		protected System.Web.UI.WebControls.TextBox txttallyman_name;
		protected System.Web.UI.WebControls.TextBox txtchitty_remark;
		/// <summary>
		/// The item count and the pro_ids, pro_prices, pro_amounts and pro_remarks boxes hold the
		/// line items as parallel lists, which must stay aligned one to one.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_itemcount;
		protected System.Web.UI.WebControls.TextBox txtpro_ids;
		protected System.Web.UI.WebControls.TextBox txtpro_prices;
		protected System.Web.UI.WebControls.TextBox txtpro_amounts;
		protected System.Web.UI.WebControls.TextBox txtpro_remarks;
		/// <summary>
		/// The initializer gives the field a grid from construction on, so code can reach it before
		/// any handler runs.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new DataGrid();
		protected System.Web.UI.WebControls.TextBox txt_opername;
		protected System.Web.UI.WebControls.TextBox txt_tmp;
		protected System.Web.UI.WebControls.Image btn_saveadd;
		protected System.Web.UI.WebControls.Image btn_saveadd2;
		protected System.Web.UI.WebControls.Image btn_savetally;
		protected System.Web.UI.WebControls.Image btn_savetally2;
		protected System.Web.UI.WebControls.Image btn_savecel;
		protected System.Web.UI.WebControls.Image btn_savecel2;
		protected System.Web.UI.WebControls.Image btn_ok;
		protected System.Web.UI.WebControls.Image btn_ok2;
		protected System.Web.UI.WebControls.Image btn_cel;
		/// <summary>
		/// Dtable is an HtmlGenericControl, a server handle on a plain HTML element, so code can
		/// change its attributes or visibility.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
		/// <summary>
		/// itemcount is public so that the markup can read it while rendering.
		/// </summary>
		public int itemcount;
		/// <summary>
		/// These counters start again at zero on every request.
		/// </summary>
		private int Attempts;
		private int Attempts2;
		/// <summary>
		/// Only Attempts3 has an initializer, but int fields default to zero, so all three counters
		/// start at 0.
		/// </summary>
		private int Attempts3 = 0;
		/// <summary>
		/// Each page instance builds its own Vbase and SCM, so these helper instances do not
		/// outlive the request.
		/// </summary>
		private Vbase vc = new Vbase();
		private SCM scm = new SCM();
		public partial class ColumnTemplate1 : ITemplate
		{
			/// <summary>
			/// InstantiateIn adds no controls to the container, so a grid column using this
			/// template renders empty cells, and ColumnTemplate2, 3 and 5 below behave the same.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate1(){}
		}
		public partial class ColumnTemplate2 : ITemplate
		{
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate2(){}
		}
		public partial class ColumnTemplate3 : ITemplate
		{
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate3(){}
		}
		public partial class ColumnTemplate5 : ITemplate
		{
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate5(){}
		}
	}
}
