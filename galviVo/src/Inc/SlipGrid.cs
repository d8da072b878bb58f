namespace galviVo.Inc
{
	using System.Data;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;

	/// <summary>
	/// 单据页的明细表格：数据格只供取值（不显示），其后各格是按行号命名的输入控件；
	/// DataKeyField 记各行的键，逗号分隔
	/// </summary>
	public class SlipGrid
	{
		/// <summary>
		/// 空白明细行：每个行键（txt_myIDS 中逗号分隔）一行，各列取给定的初值
		/// </summary>
		public static DataTable BlankRows(string columns, string values, string rowKeys)
		{
			DataTable rows = new DataTable();
			foreach(string column in columns.Split(','))
			{
				rows.Columns.Add(column);
			}
			// Only the number of keys matters, and every row gets the same values. An empty
			// rowKeys still splits into one key, so it gives one row.
			foreach(string key in rowKeys.Split(','))
			{
				// Values fill the columns in order. More values than columns makes Rows.Add throw,
				// and fewer leave the remaining columns empty.
				rows.Rows.Add(values.Split(','));
			}
			return rows;
		}

		/// <summary>
		/// 查询所得的明细行之后补空行，使每个行键（txt_myIDS 中逗号分隔）都有一行；空行如 BlankRows，文字列为空格，数值列为 0
		/// </summary>
		public static DataTable AddBlankRows(DataTable rows, string rowKeys)
		{
			// Rows already at or above the key count are kept as they are; none are removed.
			while(rows.Rows.Count < rowKeys.Split(',').Length)
			{
				DataRow row = rows.NewRow();
				foreach(DataColumn column in rows.Columns)
				{
					if(column.DataType == typeof(string))
					{
						row[column] = " ";
					}
					else if(column.DataType.IsPrimitive || column.DataType == typeof(decimal))
					{
						// Gives a zero of the column's own type, e.g. 0m for a decimal column.
						// Columns of other types, such as dates, stay null.
						row[column] = System.Convert.ChangeType(0, column.DataType);
					}
				}
				rows.Rows.Add(row);
			}
			return rows;
		}

		/// <summary>
		/// 绑定明细行，之后 DataKeyField 为每行一个 key 的逗号分隔串
		/// </summary>
		public static void Bind(DataGrid grid, DataTable rows, string key)
		{
			grid.DataSource = rows;
			grid.DataBind();
			string keys = "";
			for(int i = 0; i < rows.Rows.Count; i++)
			{
				// Example: three rows with key "k" give "k,k,k", and an empty table gives "".
				keys += (i == 0) ? key : "," + key;
			}
			grid.DataKeyField = keys;
		}

		/// <summary>
		/// 隐藏数据格；表头行加上各输入列的标题。返回是否为明细行
		/// </summary>
		public static bool Prepare(DataGridItem item, string titles)
		{
			foreach(TableCell cell in item.Cells)
			{
				cell.Visible = false;
			}
			if(item.ItemType == ListItemType.Header)
			{
				foreach(string title in titles.Split(','))
				{
					TableCell cell = new TableCell();
					cell.Text = title;
					item.Cells.Add(cell);
				}
			}
			// Header, footer and pager items return false, so they get no input cells.
			return item.ItemType == ListItemType.Item || item.ItemType == ListItemType.AlternatingItem;
		}

		/// <summary>
		/// 行尾加一格放入控件（模板则放入模板的内容），并给控件命名；下拉框没有选项时先加一个空项
		/// </summary>
		public static void AddCell(DataGridItem item, object content, string id)
		{
			TableCell cell = new TableCell();
			if(content is ITemplate)
			{
				((ITemplate)content).InstantiateIn(cell);
			}
			else
			{
				cell.Controls.Add((Control)content);
			}
			item.Cells.Add(cell);
			if(id != null)
			{
				// The id goes on the cell's first control, so a template must put its input
				// control first.
				cell.Controls[0].ID = id;
				if(cell.Controls[0] is DropDownList && ((DropDownList)cell.Controls[0]).Items.Count == 0)
				{
					((DropDownList)cell.Controls[0]).Items.Add("");
				}
			}
		}

		/// <summary>
		/// 仓库下拉框：空项加各仓库（仓库表每个请求只读一次）
		/// </summary>
		public static DropDownList Storages(VCom.Vbase b)
		{
			// Cached in HttpContext.Items, so all rows of one request share one query and the next
			// request reads the table again.
			DataTable storages = (DataTable)HttpContext.Current.Items["SlipGrid.storages"];
			if(storages == null)
			{
				storages = b.data_mssql.getDataSet("select id,title from storage order by id desc").Tables[0];
				HttpContext.Current.Items["SlipGrid.storages"] = storages;
			}
			DropDownList list = new DropDownList();
			list.Items.Add("");
			foreach(DataRow row in storages.Rows)
			{
				list.Items.Add(new ListItem(row["title"].ToString(), row["id"].ToString()));
			}
			return list;
		}

		/// <summary>
		/// 一行的输入格，都以行号 n 结尾命名：删除按钮（模板一），[选择框 select_pro，]价格 D 与货位 C（模板二、三），
		/// 仓库 storageId，数量、单价、金额、备注框，单位，库存框
		/// </summary>
		public static void AddEntry(DataGridItem item, string n, VCom.Vbase b, string storageId, bool choose, ITemplate delete, ITemplate price, ITemplate place)
		{
			AddCell(item, delete, null);
			if(choose)
			{
				AddCell(item, new CheckBox(), "select_pro" + n);
			}
			AddCell(item, price, "D" + n);
			AddCell(item, place, "C" + n);
			AddCell(item, Storages(b), storageId + n);
			foreach(string box in "tamount,tprice,tcost,tremark".Split(','))
			{
				AddCell(item, new TextBox(), box + n);
			}
			AddCell(item, new Label(), "unit" + n);
			AddCell(item, new TextBox(), "tavgamount" + n);
		}

		/// <summary>
		/// 删除按钮：去掉它所在的明细行
		/// </summary>
		public static void RemoveRow(object sender)
		{
			((Control)sender).NamingContainer.Visible = false;
		}
	}
}
