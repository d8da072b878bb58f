/*
 * Keeps the page references of a report page: a grid object, image and link buttons, text boxes, a
 * drop-down list, labels and a generic HTML element. Each protected control field is set by
 * ASP.NET from the markup control with the same ID. Field initializers create the grid and the SCM
 * object anew for every page object, that is, for every request.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using galviVo.Inc;
using Microsoft.Web.UI.WebControls;
using VCom;

namespace galviVo.RPT
{
	/// <summary>
	/// profit_prosum 的摘要说明。
	/// </summary>
	public partial class profit_prosum : System.Web.UI.Page
	{
		protected MDataGrid MyDataGrid = new MDataGrid();
		protected System.Web.UI.WebControls.ImageButton btn_trend;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_trend;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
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
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		/// <summary>
		/// Static, so concurrent requests share this value; its 0 initializer runs once per
		/// application domain rather than once per request.
		/// </summary>
		private static int intRecordCount=0;

		public partial class ColumnTemplate1 :ITemplate { 
			/// <summary>
			/// Leaves the container empty of added controls.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
		}
		
		/// <summary>
		/// Even though it sits after the nested class, it is initialized along with the other
		/// fields before the constructor body.
		/// </summary>
		SCM m_SCM = new SCM();
	}
}
