namespace galviVo.Print
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.OleDb;
	using VCom;
	using Microsoft.Web.UI.WebControls;

	/// <summary>
	///		set_field 的摘要说明。
	/// </summary>
	public partial class set_field : System.Web.UI.Page
	{
		/// <summary>
		/// Grid listing the fields a user may choose to print.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid;
		protected System.Web.UI.HtmlControls.HtmlForm Form1;

		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txt_rowsum;
		/// <summary>
		/// notnull and MaxField track how many fields are chosen and the upper bound on that count.
		/// </summary>
		int notnull;
		int MaxField;

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Handlers must be attached before base.OnInit so the button clicks are wired when events
		/// are raised.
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
			this.btn_ok.Click += new System.Web.UI.ImageClickEventHandler(this.btn_ok_Click);
			this.btn_cel.Click += new System.Web.UI.ImageClickEventHandler(this.btn_cel_Click);

		}
		#endregion
	}
}
