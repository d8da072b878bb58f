/*
 * Reads report rows, print settings and the print layout through one Vbase helper. get_print_set
 * builds grid columns from the shown print fields in field_order, selects just those columns from
 * store_product_item for the document named by the request's id, and binds the result.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Util;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace VCom
{
	/// <summary>
	/// SCM 的摘要说明。
	/// </summary>
	public class SCM
	{
		/// <summary>
		/// Each SCM gets its own Vbase, whose Database is opened on first query.
		/// </summary>
		private Vbase b = new Vbase();

		/// <summary>
		/// 报表记录：按报表的字段分类键（field_sort）取得
		/// </summary>
		public DataTable selReport(string fieldSort)
		{
			return b.BindReader("select * from evronor_sunbase_report where field_sort=@sort", new SqlParameter[] { new SqlParameter("@sort", fieldSort) });
		}

		/// <summary>
		/// 打印设置项的值；没有该项时为 null
		/// </summary>
		public string get_print_config(string key)
		{
			DataTable table = b.BindReader("select config_value from evronor_sunbase_printconfig where config_key=@key", new SqlParameter[] { new SqlParameter("@key", key) });
			return table.Rows.Count == 0 ? null : table.Rows[0][0].ToString();
		}

		/// <summary>
		/// 打印表格：按选中的打印字段排出各列，填入所打印单据（请求参数 id）的明细
		/// </summary>
		public void get_print_set<T>(ref T grid) where T : DataGrid
		{
			DataTable fields = b.BindReader("select field_name,field_title from evronor_sunbase_printfield where field_show=1 order by field_order", null);
			string names = "";
			grid.AutoGenerateColumns = false;
			grid.Columns.Clear();
			foreach(DataRow field in fields.Rows)
			{
				BoundColumn column = new BoundColumn();
				column.DataField = field["field_name"].ToString();
				column.HeaderText = field["field_title"].ToString();
				grid.Columns.Add(column);
				// Builds a comma list in column order, e.g. fields code then qty give "code,qty".
				names += (names == "" ? "" : ",") + field["field_name"];
			}
			// With no shown fields only id is selected and the grid has no columns; a missing id
			// parameter becomes "0".
			grid.DataSource = b.BindReader("select " + (names == "" ? "id" : names) + " from store_product_item where chitty_id=@id", new SqlParameter[] { new SqlParameter("@id", HttpContext.Current.Request.QueryString["id"] ?? "0") });
			grid.DataBind();
		}
	}
}
