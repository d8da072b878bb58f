/*
 * Builds the new sale document form. On the first request it fills the department list and
 * prefills the maker, reviewer, date, document number and a row count of ten. On every request,
 * after any postback events, it redraws the detail grid from the parallel text lists and shows
 * their money total. Page_Load only writes starting values, while Page_PreRender reads
 * txt_itemcount and the txtpro_* boxes, so the grid shows whatever those boxes hold at PreRender
 * time. The five nested templates supply one bound cell control per column for each grid row.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using VCom;
using galviVo.Inc;

using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.UI.WebControls;
namespace galviVo.Sale {
    public partial class sale : System.Web.UI.Page {
		protected System.Web.UI.WebControls.Image btn_tally,btn_tally2,btn_notally,btn_notally2,btn_stockin,btn_stockin2,btn_payment,btn_payment2,btn_del,btn_del2,btn_list,btn_print,btn_print2,btn_inport,btn_inport2,btn_collection,btn_collection2;
		protected System.Web.UI.WebControls.Label lbtally_name;
		protected System.Web.UI.WebControls.TextBox txt_tempcode,txtinport_id,txtchitty_id,txtchitty_tally,txtcorp_id,txtstaff_id,txtchitty_mademan,txtchitty_tallyman,txtchitty_addtime,txtchitty_code,txtcorp_name;
		protected System.Web.UI.WebControls.Image btn_selectcorp;
		protected System.Web.UI.WebControls.TextBox txtchitty_giveadd,txtchitty_givetime;
		protected System.Web.UI.WebControls.Image btn_additem,btn_additem2,btn_delitem,btn_delitem2;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.Label lbchitty_money;
		protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
		protected System.Web.UI.WebControls.TextBox txtstaff_name;
		protected System.Web.UI.WebControls.Image btn_selectstaff;
		protected System.Web.UI.WebControls.TextBox txtmademan_name,txttallyman_name,txtchitty_remark;
		/// <summary>
		/// txt_itemcount holds the row count as text, and each txtpro_* box holds one column's
		/// list. Page_PreRender hands all six to SaleDocument.Lines together, in this order.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_itemcount,txtpro_ids,txtpro_prices,txtpro_amounts,txtpro_taxrates,txtpro_remarks,txt_tmp;
		protected System.Web.UI.WebControls.Image btn_saveadd,btn_saveadd2,btn_savetally,btn_savetally2,btn_savecel,btn_savecel2,btn_ok,btn_ok2,btn_cel;
		protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
		private Vbase bc=new Vbase();
		private SCM bll = new SCM();
	    private int cp=0,tp=0;
	    private int cID; //权限ID
	    /// <summary>
	    /// Attaches Page_Load and Page_PreRender to the page's events, so the Load-time setup
	    /// always comes before the grid drawing in PreRender.
	    /// </summary>
	    override protected void OnInit(EventArgs e) {
			this.Load += new System.EventHandler(this.Page_Load);
			this.PreRender += new System.EventHandler(this.Page_PreRender);
			base.OnInit(e);
		}
		/// <summary>
		/// 新单据：部门列表，登录操作员为制单人和复核人，今天的日期，本月的下一个单据号，十行空明细
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e) {
			// Runs only on the first request. Load runs after posted values are restored, so
			// repeating this on a postback would overwrite the user's entries and produce a new
			// document number.
			if (!Page.IsPostBack) {
				SaleDocument.Bind(bc, this.dblchitty_dept, VCom.DBTable.Department.Name);
				// The operator name comes from a request cookie, and the reviewer box is copied
				// from it, so both start equal.
				this.txtchitty_mademan.Text = bc.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
				this.txtchitty_tallyman.Text = this.txtchitty_mademan.Text;
				this.txtchitty_addtime.Text = bc.sun_format(DateTime.Now.ToString());
				// The argument 1 is the only thing that differs from the matching calls in salein
				// (7) and saleout (3).
				this.txtchitty_code.Text = SaleDocument.NextNumber(bc, 1);
				// Stored as text because Page_PreRender passes this box's Text straight to
				// SaleDocument.Lines.
				this.txt_itemcount.Text = "10";
			}
		}

		/// <summary>
		/// 在回发的事件之后，按明细的平行列表画表格，显示金额合计
		/// </summary>
		private void Page_PreRender(object sender, System.EventArgs e) {
			// MyDataGrid is a new object on every request, so it must be added to Dtable each
			// time, postbacks included, or no detail table appears.
			this.Dtable.Controls.Add(this.MyDataGrid);
			// The result of Lines goes straight to Draw together with the five templates, in the
			// same column order as the pro_* lists. Draw's decimal return value is the figure
			// shown as the document total.
			decimal total = SaleDocument.Draw(this.MyDataGrid,
				SaleDocument.Lines(this.txt_itemcount.Text, this.txtpro_ids.Text, this.txtpro_prices.Text, this.txtpro_amounts.Text, this.txtpro_taxrates.Text, this.txtpro_remarks.Text),
				new ColumnTemplate1(), new ColumnTemplate2(), new ColumnTemplate3(), new ColumnTemplate4(), new ColumnTemplate5());
			this.lbchitty_money.Text = bc.money(total.ToString());
		}

		#region ##数据列表绘制方法
		public int itemcount=0;
		/// <summary>
		/// The field initializer creates a fresh grid for each page instance, and only
		/// Page_PreRender puts it into the control tree.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid =new System.Web.UI.WebControls.DataGrid();
		//############模板列1
		public partial class ColumnTemplate1 : System.Web.UI.ITemplate{
		    public ColumnTemplate1(){}
		    // 明细第 1 列：pro_id
		    public void InstantiateIn(Control container) {
		        // The grid calls InstantiateIn for each row, so every row gets its own
		        // columntemplate bound to pro_id. The width of 160 matches only the remark column.
		        MDataGrid.columntemplate box = new MDataGrid.columntemplate();
		        box.BindField = "pro_id";
		        box.width = "160";
		        container.Controls.Add(box);
		    }
		    /// <summary>
		    /// A nested type has its own static constructor, so this template calls
		    /// evronor.Startup() separately from the page's static constructor.
		    /// </summary>
		    static ColumnTemplate1() {
		        evronor.Startup();
		    }
		}
		//############模板列2
		public partial class ColumnTemplate2 : System.Web.UI.ITemplate{
		    public ColumnTemplate2(){}
		    // 明细第 2 列：pro_price
		    public void InstantiateIn(Control container) {
		        // A new control is created for each row and bound to pro_price, with the narrower
		        // width of 60 used by all three numeric columns.
		        MDataGrid.columntemplate box = new MDataGrid.columntemplate();
		        box.BindField = "pro_price";
		        box.width = "60";
		        container.Controls.Add(box);
		    }
		    static ColumnTemplate2() {
		        evronor.Startup();
		    }
		}
		//############模板列3
		public partial class ColumnTemplate3 : System.Web.UI.ITemplate{
		    public ColumnTemplate3(){}
		    // 明细第 3 列：pro_amount
		    public void InstantiateIn(Control container) {
		        // A new control is created for each row and bound to pro_amount, with width 60
		        // like the price and tax columns.
		        MDataGrid.columntemplate box = new MDataGrid.columntemplate();
		        box.BindField = "pro_amount";
		        box.width = "60";
		        container.Controls.Add(box);
		    }
		    static ColumnTemplate3() {
		        evronor.Startup();
		    }
		}
		//############模板列4
		public partial class ColumnTemplate4 : System.Web.UI.ITemplate{
		    public ColumnTemplate4(){}
		    // 明细第 4 列：pro_taxrate
		    public void InstantiateIn(Control container) {
		        // A new control is created for each row and bound to pro_taxrate, with width 60.
		        MDataGrid.columntemplate box = new MDataGrid.columntemplate();
		        box.BindField = "pro_taxrate";
		        box.width = "60";
		        container.Controls.Add(box);
		    }
		    static ColumnTemplate4() {
		        evronor.Startup();
		    }
		}
		//############模板列5
		public partial class ColumnTemplate5 : System.Web.UI.ITemplate{
		    public ColumnTemplate5(){}
		    // 明细第 5 列：pro_remark
		    public void InstantiateIn(Control container) {
		        // A new control is created for each row and bound to pro_remark, with the same
		        // width of 160 as the pro_id column.
		        MDataGrid.columntemplate box = new MDataGrid.columntemplate();
		        box.BindField = "pro_remark";
		        box.width = "160";
		        container.Controls.Add(box);
		    }
		    static ColumnTemplate5() {
		        evronor.Startup();
		    }
		}
		#endregion
        /// <summary>
        /// Runs once per application domain, before the first sale instance is created or any
        /// static member is used.
        /// </summary>
        static sale() {
            evronor.Startup();
        }
    }
}
