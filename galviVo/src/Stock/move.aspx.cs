/*
 * Declares the controls of a single-document edit form. The form has out and in storage dropdowns,
 * a department dropdown, code, time and remark boxes, and several item text boxes. It also holds a
 * data grid with four empty column templates and many action images, most of which come in pairs
 * named x and x2. Per-request counters and one Vbase and one SCM instance make up the rest of the
 * page state.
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
	/// move 的摘要说明。
	/// </summary>
	public partial class move : System.Web.UI.Page
	{
		/// <summary>
		/// These actions are plain Image controls, not ImageButtons, so none of them raises a
		/// server click event. Whatever they do must come from browser-side attributes, and a
		/// server handler will not fire when one is clicked.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_tally;
		protected System.Web.UI.WebControls.Image btn_tally2;
		protected System.Web.UI.WebControls.Image btn_notally;
		protected System.Web.UI.WebControls.Image btn_notally2;
		protected System.Web.UI.WebControls.Image btn_print;
		protected System.Web.UI.WebControls.Image btn_print2;
		protected System.Web.UI.WebControls.Label lbtally_name;
		protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
		protected System.Web.UI.WebControls.TextBox txtchitty_code;
		protected System.Web.UI.WebControls.Image btn_additem;
		protected System.Web.UI.WebControls.Image btn_additem2;
		protected System.Web.UI.WebControls.Image btn_delitem;
		protected System.Web.UI.WebControls.Image btn_delitem2;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		/// <summary>
		/// A Label renders as display text and is not posted back. A value the server needs on the
		/// next request must come from an input such as a text box.
		/// </summary>
		protected System.Web.UI.WebControls.Label lbchitty_money;
		protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
		protected System.Web.UI.WebControls.TextBox txtmademan_name;
		protected System.Web.UI.WebControls.TextBox txttallyman_name;
		protected System.Web.UI.WebControls.TextBox txtchitty_remark;
		protected System.Web.UI.WebControls.TextBox txtchitty_tally;
		protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
		protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
		protected System.Web.UI.WebControls.TextBox txt_itemcount;
		/// <summary>
		/// Each of these item boxes arrives as one string per request. Any list they carry has to
		/// be split out of Text by the code that reads them.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtpro_ids;
		protected System.Web.UI.WebControls.TextBox txtpro_amounts;
		protected System.Web.UI.WebControls.Image btn_ok2;
		/// <summary>
		/// Created when the page is constructed, so the field is never null before markup binding.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new DataGrid();
		protected System.Web.UI.WebControls.Image btn_ok;
		protected System.Web.UI.WebControls.Image btn_cel;
		protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
		protected System.Web.UI.WebControls.DropDownList dblchitty_storageout;
		protected System.Web.UI.WebControls.DropDownList dblchitty_storagein;
		/// <summary>
		/// A public int that starts at 0 on every request because the page object is new each time.
		/// </summary>
		public int itemcount;
		/// <summary>
		/// Both helpers are created once per page object and are not shared between requests.
		/// </summary>
		private Vbase vc = new Vbase();
		private SCM scm = new SCM();
		public partial class ColumnTemplate1 : ITemplate
		{
			/// <summary>
			/// Like the other column templates here, this adds nothing to its container, so the
			/// column's cells render empty.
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
		/// <summary>
		/// These counters are instance fields and restart at 0 on every request. The explicit = 0
		/// on Attempts3 gives the same starting value as the default.
		/// </summary>
		private int Attempts;
		private int Attempts2;

		protected System.Web.UI.WebControls.Image btn_inport;

		protected System.Web.UI.WebControls.Image btn_inport2;

		protected System.Web.UI.WebControls.Image btn_del;

		protected System.Web.UI.WebControls.Image btn_del2;

		protected System.Web.UI.WebControls.Image btn_list;

		protected System.Web.UI.WebControls.Image btn_list2;

		protected System.Web.UI.WebControls.Image btn_stockin;

		protected System.Web.UI.WebControls.Image btn_stockin2;

		protected System.Web.UI.WebControls.Image btn_payment;

		protected System.Web.UI.WebControls.Image btn_payment2;

		protected System.Web.UI.WebControls.Image btn_collection;

		protected System.Web.UI.WebControls.Image btn_collection2;

		protected System.Web.UI.WebControls.TextBox txt_tempcode;

		protected System.Web.UI.WebControls.TextBox txtinport_id;

		protected System.Web.UI.WebControls.TextBox txtchitty_con;

		protected System.Web.UI.WebControls.TextBox txtchitty_id;

		protected System.Web.UI.WebControls.TextBox txtstaff_id;

		protected System.Web.UI.WebControls.TextBox txtstaff_name;

		/// <summary>
		/// Another plain Image, so selecting staff through it can only be driven from the browser.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_selectstaff;

		protected System.Web.UI.WebControls.TextBox txtpro_remarks;

		protected System.Web.UI.WebControls.TextBox txt_opername;

		protected System.Web.UI.WebControls.TextBox txt_tmp;

		/// <summary>
		/// The save actions also use Image pairs and, like the other action images, raise no server
		/// events.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_saveadd;

		protected System.Web.UI.WebControls.Image btn_saveadd2;

		protected System.Web.UI.WebControls.Image btn_savetally;

		protected System.Web.UI.WebControls.Image btn_savetally2;

		protected System.Web.UI.WebControls.Image btn_savecel;

		protected System.Web.UI.WebControls.Image btn_savecel2;

		protected System.Web.UI.WebControls.TextBox txtpro_prices;

		private int Attempts3 = 0;

	}
}
