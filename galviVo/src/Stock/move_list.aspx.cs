/*
 * Declares the controls of a list page with search. It has paired image and link buttons, and
 * filter boxes for staff and for the made, tally and tally-man fields. A time dropdown comes with
 * begin and end boxes, and a custom grid shows the results. It also holds a static record count.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;

namespace galviVo.Stock
{
	/// <summary>
	/// move_list 的摘要说明。
	/// </summary>
	public partial class move_list : System.Web.UI.Page
	{
		/// <summary>
		/// Image and link buttons come in matching pairs for add, edit, delete, search, export,
		/// print and exit. btn_export2 and btn_search2 have no link twin.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_search;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_add;
		protected System.Web.UI.WebControls.LinkButton lb_edit;
		protected System.Web.UI.WebControls.LinkButton lb_del;
		protected System.Web.UI.WebControls.LinkButton lb_search;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myIDs;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txtstaff_id;
		protected System.Web.UI.WebControls.TextBox txt_mademan;
		protected System.Web.UI.WebControls.TextBox txt_tallyman;
		protected System.Web.UI.WebControls.TextBox txt_tally;
		protected System.Web.UI.WebControls.TextBox txt_exp;
		/// <summary>
		/// Begin and end times arrive as TextBox strings, so any date comparison needs them parsed
		/// first.
		/// </summary>
		protected System.Web.UI.WebControls.DropDownList dbl_time;
		protected System.Web.UI.WebControls.TextBox txt_begintime;
		protected System.Web.UI.WebControls.Label lb_line;
		protected System.Web.UI.WebControls.TextBox txt_endtime;
		protected System.Web.UI.WebControls.TextBox txtstaff_name;
		protected System.Web.UI.WebControls.Image btn_selectstaff;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		protected System.Web.UI.WebControls.Label Label1;
		/// <summary>
		/// The grid is a galviVo.Inc.MDataGrid created at construction, so it is not null before
		/// markup binding.
		/// </summary>
		protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		private SCM scm = new SCM();
		/// <summary>
		/// Starts as an empty string rather than null on each new page object.
		/// </summary>
		public string name = ""; 
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		/// <summary>
		/// Static, so a single value is shared by every instance of this page across all concurrent
		/// requests in the application domain. It is not kept per user or per request.
		/// </summary>
		private static int intRecordCount;

		public partial class ColumnTemplate1 : ITemplate
		{
			/// <summary>
			/// Adds no controls to the container, so a column using this template renders empty
			/// cells.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate1(){}
		}
	}
}
