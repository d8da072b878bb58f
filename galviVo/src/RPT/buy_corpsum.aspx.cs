/*
 * Lists chitty rows whose chitty_sort is 4, counted and summed per chitty_corp with the name from
 * vprovider, for a chosen period, in an MDataGrid the page builds in code and places in DTable.
 * Click handlers only set the grid's query, parameters and page index; the grid runs the query in
 * its own PreRender, after the events. The id of a row chosen on the client reaches the drill-down
 * through txt_myID. Export and print work from whatever query is stored at that moment.
 */
namespace galviVo.RPT
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using VCom;
	using galviVo.Inc;
	using Microsoft.Web.UI.WebControls;

	/// <summary>
	/// buy_corpsum 的摘要说明。
	/// </summary>
	public partial class buy_corpsum : System.Web.UI.Page
	{
		/// <summary>
		/// Purchase totals by partner; each action has an image button and a link button bound to
		/// one handler.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_item;
		protected System.Web.UI.WebControls.ImageButton btn_trend;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		/// <summary>
		/// Built in code rather than by the markup, so Page_Load must add it to DTable on every
		/// request; otherwise its view state, which holds the query, parameters and page index, is
		/// not restored on postback.
		/// </summary>
		protected MDataGrid MyDataGrid = new MDataGrid();
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_item;
		protected System.Web.UI.WebControls.LinkButton lb_trend;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_exp;
		/// <summary>
		/// Static field: the count is shared by all users and requests, not kept per page.
		/// </summary>
		private static int intRecordCount = 0;
		protected System.Web.UI.WebControls.DropDownList dbl_time;
		protected System.Web.UI.WebControls.TextBox txt_begintime;
		protected System.Web.UI.WebControls.Label lb_line;
		protected System.Web.UI.WebControls.TextBox txt_endtime;
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		SCM myinv = new SCM();
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Handlers are attached before base.OnInit so postback clicks reach them.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		设计器支持所需的方法 - 不要使用代码编辑器修改
		///		此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
			this.btn_item.Click += new System.Web.UI.ImageClickEventHandler(this.btn_item_Click);
			this.btn_search2.Click += new System.Web.UI.ImageClickEventHandler(this.btn_search2_Click);
			this.btn_trend.Click += new System.Web.UI.ImageClickEventHandler(this.btn_trend_Click);
			this.btn_export.Click += new System.Web.UI.ImageClickEventHandler(this.btn_export_Click);
			this.btn_export2.Click += new System.Web.UI.ImageClickEventHandler(this.btn_export2_Click);
			this.btn_print.Click += new System.Web.UI.ImageClickEventHandler(this.btn_print_Click);
			this.btn_exit.Click += new System.Web.UI.ImageClickEventHandler(this.btn_exit_Click);
			this.lb_item.Click += new System.EventHandler(this.btn_item_Click);
			this.lb_trend.Click += new System.EventHandler(this.btn_trend_Click);
			this.lb_export.Click += new System.EventHandler(this.btn_export_Click);
			this.lb_print.Click += new System.EventHandler(this.btn_print_Click);
			this.lb_exit.Click += new System.EventHandler(this.btn_exit_Click);

		}
		#endregion

		/// <summary>
		/// 表格放入 DTable；第一次打开时显示本月的汇总
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
			// Attached before the grid creates any rows, so rows rebuilt from view state on
			// postback also get the template cell.
			this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
			this.DTable.Controls.Add(this.MyDataGrid);
			if (!IsPostBack)
			{
				// First visit only: selects the "month" entry and runs the same search a click
				// would, so the page opens with data.
				this.dbl_time.SelectedValue = "month";
				this.btn_search2_Click(sender, e);
			}
		}

		/// <summary>
		/// 每行行首放 ColumnTemplate1 的选择按钮
		/// </summary>
		private void ItemCreated(object sender, DataGridItemEventArgs e)
		{
			// Runs for every created row; AddTemplateCell skips the pager and fills only data
			// rows.
			this.MyDataGrid.AddTemplateCell(e.Item, new ColumnTemplate1());
		}

		/// <summary>
		/// 汇总所选期间的采购
		/// </summary>
		private void btn_search2_Click(object sender, System.EventArgs e)
		{
			// A new query may have fewer pages than the one shown before, so paging restarts at
			// the first page.
			this.MyDataGrid.CurrentPageIndex = 0;
			this.MyDataGrid.RecordSql = "select a.chitty_corp as id,b.name as corp_name,count(*) as chitty_count,sum(a.chitty_money) as chitty_money from chitty a left join vprovider b on a.chitty_corp=b.id where a.chitty_sort=4 and a.chitty_addtime>=@begin and a.chitty_addtime<@end group by a.chitty_corp,b.name";
			ReportPeriod.Apply(this.MyDataGrid, this.dbl_time, this.txt_begintime, this.txt_endtime);
		}

		/// <summary>
		/// 明细：txt_myID 所选行背后的采购明细（同一期间）
		/// </summary>
		private void btn_item_Click(object sender, System.EventArgs e)
		{
			this.MyDataGrid.CurrentPageIndex = 0;
			this.MyDataGrid.RecordSql = "select p.id,a.chitty_code,a.chitty_addtime,c.name as pro_name,p.pro_price,p.pro_amount from proitem p inner join chitty a on p.chitty_id=a.id left join product_list c on p.pro_id=c.id where a.chitty_sort=4 and a.chitty_addtime>=@begin and a.chitty_addtime<@end and a.chitty_corp=@id";
			// @begin and @end are not set here; SetParameter adds to the table the grid already
			// keeps in view state, so the period from the last search is reused. An empty box is
			// passed as an empty string.
			this.MyDataGrid.SetParameter("@id", this.txt_myID.Text);
		}

		/// <summary>
		/// 导出：表格中的全部记录作为电子表格下载
		/// </summary>
		private void btn_export_Click(object sender, System.EventArgs e)
		{
			// Exports the grid's current query and parameters, either the summary or the
			// drill-down, with every row rather than only the visible page.
			this.MyDataGrid.Export(Response, "buy_corpsum");
		}

		private void btn_export2_Click(object sender, System.EventArgs e)
		{
			this.btn_export_Click(sender, e);
		}

		/// <summary>
		/// 打印：打印页按 Session["Field_sort"] 取本报表的标题
		/// </summary>
		private void btn_print_Click(object sender, System.EventArgs e)
		{
			// Set before the redirect because Response.Redirect ends this request.
			Session["Field_sort"] = "buy_corpsum";
			Response.Redirect("../Print/print2.aspx");
		}

		private void btn_trend_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("buy_trend.aspx");
		}

		private void btn_exit_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("index.aspx");
		}

		#region class
		public partial class ColumnTemplate1 : ITemplate
		{
			// 选择按钮：把本行的 id 填入 txt_myID，供“明细”使用
			public void InstantiateIn(Control container)
			{
				// The script finds the box by the literal id txt_myID, so the text box must render
				// with exactly that client id.
				ChooseButton.Add(container, "document.getElementById('txt_myID').value='{0}';");
			}
		}
		#endregion
	}
}
