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

	/// <summary>
	/// buy_mansum 的摘要说明。
	/// </summary>
	public partial class buy_mansum : System.Web.UI.Page
	{
		/// <summary>
		/// Purchase totals by staff member, with item, trend, export, print and exit actions.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_item;
		protected System.Web.UI.WebControls.ImageButton btn_trend;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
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
		/// Static, so one count is shared across all requests.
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
		SCM myinv = new SCM();
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		protected System.Web.UI.WebControls.TextBox txt_mystr;

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Wires the buttons before base.OnInit, so the handlers exist when events fire.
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

		#region class
		public partial class ColumnTemplate1 : ITemplate
		{
			
		}
		#endregion
	}
}
