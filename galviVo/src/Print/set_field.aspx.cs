/*
 * Lets the user choose which print fields are shown. The first request lists every row of the
 * print-field table ordered by field_order. OK counts the checked rows, rejects zero or more than
 * the configured max_field, then writes field_show as 1 or 0 for every row. On success it reloads
 * the opening window and closes this one, while Cancel only closes it. Both handlers rely on a
 * CheckBox with ID chk_field in each row and on the grid's DataKeys holding each row's id.
 */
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
		protected System.Web.UI.WebControls.DataGrid MyDataGrid;
		protected System.Web.UI.HtmlControls.HtmlForm Form1;

		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txt_rowsum;
		/// <summary>
		/// This is the number of checked rows, reset to zero at the start of every OK click.
		/// </summary>
		int notnull;
		/// <summary>
		/// This limit is read from the print configuration on every OK click and is not kept
		/// between requests.
		/// </summary>
		int MaxField;

		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			// InitializeComponent runs first so the click and Load handlers are attached before
			// base.OnInit raises Init.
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
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		/// <summary>
		/// 列出可打印的字段，已选中的打勾
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
			// Binding only on the first request keeps the posted checkbox states until
			// btn_ok_Click runs. Rebinding on postback would replace the rows and lose those
			// states.
			if (!IsPostBack)
			{
				MyDataGrid.DataSource = new Vbase().BindReader("select id,field_title,field_show from evronor_sunbase_printfield order by field_order", null);
				MyDataGrid.DataBind();
				// txt_rowsum receives the number of listed rows as text, for example "12" for
				// twelve rows.
				txt_rowsum.Text = MyDataGrid.Items.Count.ToString();
			}
		}

		/// <summary>
		/// 保存选中的打印字段：至少一个，至多 MaxField（打印设置 max_field）个；保存后关闭窗口并刷新打印页
		/// </summary>
		private void btn_ok_Click(object sender, System.Web.UI.ImageClickEventArgs e)
		{
			// A null setting converts to 0, which rejects every selection, and text that is not a
			// number makes Convert.ToInt32 throw.
			MaxField = Convert.ToInt32(new SCM().get_print_config("max_field"));
			notnull = 0;
			foreach (DataGridItem item in MyDataGrid.Items)
			{
				if (((CheckBox)item.FindControl("chk_field")).Checked)
				{
					notnull++;
				}
			}
			// For example, with max_field at 5, checking 0 or 6 rows shows the alert and saves
			// nothing, while checking 1 to 5 rows goes on to save.
			if (notnull == 0 || notnull > MaxField)
			{
				Response.Write("<script language=javascript>alert('请选择 1 到 " + MaxField + " 个打印字段');</script>");
				// Returning here leaves the database unchanged.
				return;
			}
			Vbase b = new Vbase();
			// Every row is written whether checked or not, so unchecked rows become 0 and the
			// table ends up matching the grid.
			foreach (DataGridItem item in MyDataGrid.Items)
			{
				// The id is looked up by row index in DataKeys. The values go in as parameters
				// rather than as text inside the SQL.
				b.data_mssql.execute("update evronor_sunbase_printfield set field_show=@show where id=@id",
					new System.Data.SqlClient.SqlParameter("@show", ((CheckBox)item.FindControl("chk_field")).Checked ? 1 : 0),
					new System.Data.SqlClient.SqlParameter("@id", MyDataGrid.DataKeys[item.ItemIndex]));
			}
			// The window.opener check skips the reload when no window opened this one. The reload
			// makes the opener show the new field choice.
			Response.Write("<script language=javascript>if (window.opener) window.opener.location.reload(); window.close();</script>");
		}

		/// <summary>
		/// 取消：不保存，关闭窗口
		/// </summary>
		private void btn_cel_Click(object sender, System.Web.UI.ImageClickEventArgs e)
		{
			// Cancel writes nothing to the database.
			Response.Write("<script language=javascript>window.close();</script>");
		}
	}
}
