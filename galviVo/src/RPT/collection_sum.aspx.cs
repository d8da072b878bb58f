/*
 * Holds the controls of a summary page: an MDataGrid built in code for placing in DTable, a period
 * drop-down with begin and end boxes, a keyword box, and paired image and link buttons for trend,
 * export, print and exit, plus lb_all and lb_corp for switching views.
 */
namespace galviVo.RPT
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using VCom;
	using galviVo.Inc;

	/// <summary>
	///		collection_sum 的摘要说明。
	/// </summary>
	public partial class collection_sum : System.Web.UI.Page
	{
		/// <summary>
		/// Receivables totals, viewable for all partners or by partner through lb_all and lb_corp.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_trend;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		/// <summary>
		/// Constructed with the page, so the field is never null, but the grid shows only once code
		/// adds it to DTable; its query and paging settings live in its own view state.
		/// </summary>
		protected MDataGrid MyDataGrid = new MDataGrid();
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_trend;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.LinkButton lb_all;
		protected System.Web.UI.WebControls.LinkButton lb_corp;
		/// <summary>
		/// Static: one count is shared by all users of this page.
		/// </summary>
		private static int intRecordCount = 0;
		/// <summary>
		/// txt_anction holds the current view mode between postbacks.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_anction;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_exp;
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

		#region class
		public partial class ColumnTemplate1 : ITemplate
		{
			/// <summary>
			/// Adds no controls, so any cell built from this template stays empty.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			
		}
		#endregion
	}
}
