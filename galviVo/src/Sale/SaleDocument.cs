namespace galviVo.Sale
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using VCom;

	/// <summary>
	/// 销售单据（订单、发货单、退货单）共用：新单据的编号、下拉列表，以及把明细的平行列表画成表格
	/// </summary>
	public class SaleDocument
	{
		/// <summary>
		/// 新单据号：该类单据（d_code 的序号 kind）的前缀，接本月该类单据数加一
		/// </summary>
		public static string NextNumber(Vbase b, int kind)
		{
			// kind becomes part of the column name, e.g. kind 3 reads code_3. With no row, the
			// prefix is empty.
			DataTable code = b.BindReader("select code_" + kind + " from chittycode", null);
			DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			// Counts slips of this kind added from the first of this month up to, but not
			// including, the first of next month.
			DataTable count = b.BindReader("select count(*) from chitty where chitty_sort=@sort and chitty_addtime>=@begin and chitty_addtime<@end",
				new SqlParameter[] { new SqlParameter("@sort", kind), new SqlParameter("@begin", month), new SqlParameter("@end", month.AddMonths(1)) });
			// Example: four slips this month give number 5 with the prefix.
			return b.sun_no((Convert.ToInt32(count.Rows[0][0]) + 1).ToString(), code.Rows.Count == 0 ? "" : code.Rows[0][0].ToString());
		}

		/// <summary>
		/// 下拉列表：表中各行（值 id，文字 title）
		/// </summary>
		public static void Bind(Vbase b, ListControl list, string table)
		{
			// table goes into the SQL text as is and must have id and title columns.
			list.DataSource = b.data_mssql.getDataSet("select * from " + table + " order by id desc");
			list.DataValueField = "id";
			list.DataTextField = "title";
			list.DataBind();
		}

		/// <summary>
		/// 明细行：各平行列表（逗号分隔）的第 N 项为第 N 行，共 itemcount 行
		/// </summary>
		public static DataTable Lines(string itemcount, params string[] lists)
		{
			DataTable lines = new DataTable();
			foreach(string column in "pro_id,pro_price,pro_amount,pro_taxrate,pro_remark".Split(','))
			{
				lines.Columns.Add(column);
			}
			int count;
			// A missing or non-numeric itemcount parses as 0, which gives no rows.
			int.TryParse(itemcount, out count);
			for(int i = 0; i < count; i++)
			{
				DataRow row = lines.NewRow();
				for(int c = 0; c < lists.Length; c++)
				{
					string[] entries = lists[c].Split(',');
					// List c fills column c. A short list pads with "", and more than five lists
					// throws.
					row[c] = i < entries.Length ? entries[i] : "";
				}
				lines.Rows.Add(row);
			}
			return lines;
		}

		/// <summary>
		/// 用五个模板列画出明细表格，返回单价乘数量的合计
		/// </summary>
		public static decimal Draw(DataGrid grid, DataTable lines, params ITemplate[] templates)
		{
			string[] titles = { "产品", "单价", "数量", "税率", "备注" };
			grid.AutoGenerateColumns = false;
			grid.EnableViewState = false;
			grid.Columns.Clear();
			for(int i = 0; i < templates.Length; i++)
			{
				TemplateColumn column = new TemplateColumn();
				column.HeaderText = titles[i];
				column.ItemTemplate = templates[i];
				grid.Columns.Add(column);
			}
			grid.DataSource = lines;
			grid.DataBind();
			decimal total = 0, price, amount;
			foreach(DataRow line in lines.Rows)
			{
				// Lines whose price or amount won't parse are left out, e.g. 2.5 × 4 plus one such
				// line totals 10.
				if(decimal.TryParse(line["pro_price"].ToString(), out price) && decimal.TryParse(line["pro_amount"].ToString(), out amount))
				{
					total += price * amount;
				}
			}
			return total;
		}
	}
}
