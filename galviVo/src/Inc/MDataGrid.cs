/*
 * Provides a paging grid that keeps its SQL query and parameter values in view state and reruns
 * the query in every PreRender, so report pages only set RecordSql and parameters in event
 * handlers and the grid binds afterwards. The same stored query feeds the CSV export. Rows keyed
 * by id can redirect through OpenRow to AddLinkText plus that id. AddTemplateCell lets a page
 * prepend a template cell from ItemCreated, and the nested columntemplate writes input markup
 * whose value comes from data binding or the posted form.
 */
namespace galviVo.Inc 
{
	using System;
	using System.Linq;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.ComponentModel;

	/// <summary>
	/// Paging grid used by the report pages; the attributes make PagerStyle the default designer
	/// property.
	/// </summary>
	[
		DefaultProperty("PagerStyle"),
		ParseChildren(true),
		Bindable(false)
	]
	public class MDataGrid : DataGrid 
	{
		public MDataGrid()
		{
			// Paging is on from construction; OnPageIndexChanged below makes the page change that
			// DataGrid itself leaves to the page.
			this.AllowPaging = true;
			this.PagerStyle.Mode = PagerMode.NumericPages;
		}

		/// <summary>
		/// 列表的查询语句；不为空时，表格在显示前执行它并显示当前页
		/// </summary>
		public string RecordSql
		{
			// Unset reads as an empty string, and OnPreRender treats that as no query, so the grid
			// then shows only rows restored from view state.
			get { return (string)(ViewState["RecordSql"] ?? ""); }
			set { ViewState["RecordSql"] = value; }
		}

		/// <summary>
		/// 数据表名；调用者都设为空，数据都来自 RecordSql
		/// </summary>
		public string TableName
		{
			get { return (string)(ViewState["TableName"] ?? ""); }
			set { ViewState["TableName"] = value; }
		}

		/// <summary>
		/// 行链接：此文本后接该行的 id
		/// </summary>
		public string AddLinkText
		{
			get { return (string)(ViewState["AddLinkText"] ?? ""); }
			set { ViewState["AddLinkText"] = value; }
		}

		/// <summary>
		/// 报表类型：4 为单据列表，各行以 id 为键，链接到 AddLinkText 加该 id
		/// </summary>
		public int Rptype
		{
			get { return (int)(ViewState["Rptype"] ?? 0); }
			set { ViewState["Rptype"] = value; }
		}

		/// <summary>
		/// RecordSql 中参数（如 @begin）的值，随页面保存
		/// </summary>
		public void SetParameter(string name, object value)
		{
			// Reads the stored table or starts a new one and writes it back, so names build up
			// across calls and a repeated name replaces its earlier value.
			System.Collections.Hashtable parameters = (System.Collections.Hashtable)(ViewState["RecordParameters"] ?? new System.Collections.Hashtable());
			parameters[name] = value;
			ViewState["RecordParameters"] = parameters;
		}

		/// <summary>
		/// 执行 RecordSql（带所设参数），返回全部记录
		/// </summary>
		public System.Data.DataTable Records()
		{
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			System.Collections.Hashtable parameters = (System.Collections.Hashtable)ViewState["RecordParameters"];
			if(parameters != null)
			{
				foreach(System.Collections.DictionaryEntry p in parameters)
				{
					list.Add(new System.Data.SqlClient.SqlParameter((string)p.Key, p.Value));
				}
			}
			return new VCom.Vbase().data_mssql.getDataSet(this.RecordSql, (System.Data.SqlClient.SqlParameter[])list.ToArray(typeof(System.Data.SqlClient.SqlParameter))).Tables[0];
		}

		/// <summary>
		/// 把全部记录作为电子表格（CSV，Excel 可打开）下载
		/// </summary>
		public void Export(HttpResponse response, string fileName)
		{
			System.Data.DataTable table = this.Records();
			System.Text.StringBuilder csv = new System.Text.StringBuilder();
			string Line(System.Collections.Generic.IEnumerable<object> cells)
			{
				// Every cell is quoted and inner quotes are doubled: ab"c becomes "ab""c", so
				// commas and line breaks stay inside one cell.
				return string.Join(",", cells.Select(c => "\"" + c.ToString().Replace("\"", "\"\"") + "\"")) + "\r\n";
			}
			csv.Append(Line(table.Columns.Cast<System.Data.DataColumn>().Select(c => (object)c.ColumnName)));
			foreach(System.Data.DataRow row in table.Rows)
			{
				csv.Append(Line(row.ItemArray));
			}
			response.Clear();
			response.ContentType = "text/csv";
			response.ContentEncoding = System.Text.Encoding.UTF8;
			response.AddHeader("Content-Disposition", "attachment; filename=" + fileName + ".csv");
			// The UTF-8 byte-order mark goes out before the text so spreadsheet programs read the
			// file as UTF-8.
			response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
			response.Write(csv.ToString());
			response.End();
		}

		/// <summary>
		/// 在行首加一格，数据行的格中放入模板的内容（供列表页的 ItemCreated 调用）
		/// </summary>
		public void AddTemplateCell(DataGridItem item, ITemplate template)
		{
			// The pager row is one spanning cell, so an extra cell would break its layout; header
			// and footer rows still get an empty cell so the columns stay aligned.
			if(item.ItemType == ListItemType.Pager)
			{
				return;
			}
			TableCell cell = new TableCell();
			if(item.ItemType == ListItemType.Item || item.ItemType == ListItemType.AlternatingItem)
			{
				template.InstantiateIn(cell);
			}
			item.Cells.AddAt(0, cell);
		}

		/// <summary>
		/// 转到行中控件 sender 所在行的链接
		/// </summary>
		public static void OpenRow(object sender)
		{
			DataGridItem item = (DataGridItem)((Control)sender).NamingContainer;
			MDataGrid grid = (MDataGrid)item.NamingContainer;
			// Needs DataKeyField, which OnPreRender sets only when Rptype is 4; with AddLinkText
			// "view.aspx?id=" and key 17 the target is view.aspx?id=17.
			HttpContext.Current.Response.Redirect(grid.AddLinkText + grid.DataKeys[item.ItemIndex]);
		}

		protected override void OnPageIndexChanged(DataGridPageChangedEventArgs e)
		{
			// The new index is set before subscribers run, and OnPreRender rebinds so that page is
			// what shows.
			this.CurrentPageIndex = e.NewPageIndex;
			base.OnPageIndexChanged(e);
		}

		protected override void OnPreRender(EventArgs e)
		{
			if(this.RecordSql != "")
			{
				if(this.Rptype == 4)
				{
					this.DataKeyField = "id";
				}
				// Querying here, after postback events, lets click handlers change RecordSql or
				// parameters and still run one query per request that shows the result.
				this.DataSource = this.Records();
				this.DataBind();
			}
			base.OnPreRender(e);
		}

		/// <summary>
		/// 模板列中的输入框：按 type 输出输入框，值取自数据行的 BindField 字段，回发后保留所填的值
		/// </summary>
		public class columntemplate : Control
		{
			public string type = "text";
			public string width = "";
			public string textLength = "";
			public string MaxLength = "";
			public string onlynum = "";
			public string align = "";
			public string BindField = "";
			public string BorderStyle = "";
			public string Attributes = "";
			private string value = null;

			protected override void OnDataBinding(EventArgs e)
			{
				base.OnDataBinding(e);
				object item = DataBinder.GetDataItem(this.NamingContainer);
				if(item != null && this.BindField != "")
				{
					this.value = Convert.ToString(DataBinder.Eval(item, this.BindField));
				}
			}

			protected override void Render(HtmlTextWriter writer)
			{
				// The bound value comes first; otherwise the value posted under this control's
				// name is used, so text the user typed survives a postback without rebinding.
				string v = this.value ?? this.Page.Request.Form[this.UniqueID] ?? "";
				// Width "80" and align "right" give "width:80px;text-align:right;", followed by
				// BorderStyle exactly as given.
				string style = (this.width != "" ? "width:" + this.width + "px;" : "") + (this.align != "" ? "text-align:" + this.align + ";" : "") + this.BorderStyle;
				string attrs = " name=\"" + this.UniqueID + "\" id=\"" + this.ClientID + "\" style=\"" + style + "\"" + (this.MaxLength != "" ? " maxlength=\"" + this.MaxLength + "\"" : "") + " " + this.Attributes;
				if(this.type == "mul")
				{
					writer.Write("<textarea rows=\"1\"" + attrs + ">" + HttpUtility.HtmlEncode(v) + "</textarea>");
				}
				else
				{
					writer.Write("<input type=\"" + this.type + "\"" + attrs + " value=\"" + HttpUtility.HtmlAttributeEncode(v) + "\" />");
				}
			}
		}
	}
}
