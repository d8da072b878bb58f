/*
 * Keeps the page references of a report page: a grid object, image and link buttons, radio
 * buttons, text boxes and a generic HTML element. ASP.NET fills each protected control field from
 * the markup control with the same ID, while the grid and the SCM object come from field
 * initializers. The nested ColumnTemplate1 is an ITemplate implementation that can be handed to a
 * templated control.
 */
using System.Drawing;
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
	/// payment_awoke 的摘要说明。
	/// </summary>
	public partial class payment_awoke : System.Web.UI.Page
	{
		protected MDataGrid MyDataGrid = new MDataGrid();
		protected System.Web.UI.WebControls.TextBox txt_exp;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.ImageButton btn_chitty;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.LinkButton lb_chitty;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		int rightvalue;
		SCM m_SCM = new SCM();
		/// <summary>
		/// Each RadioButton reports its own Checked state, and the buttons exclude one another only
		/// when the markup gives them the same GroupName.
		/// </summary>
		protected System.Web.UI.WebControls.RadioButton rb_day;
		protected System.Web.UI.WebControls.RadioButton rb_month;
		protected System.Web.UI.WebControls.RadioButton RB_excess;
		protected System.Web.UI.WebControls.TextBox txtcorp_name;
		/// <summary>
		/// A plain Image, unlike the ImageButtons here, renders only an img element and raises no
		/// server-side click event.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_selectcorp;
		protected System.Web.UI.WebControls.TextBox txtcorp_id;
		protected System.Web.UI.WebControls.TextBox txt_time;
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		protected System.Web.UI.WebControls.TextBox txt_myname;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.TextBox txt_mystr;

		public partial class ColumnTemplate1 :ITemplate { 
			/// <summary>
			/// Adds no controls to the container, so whatever instantiates this template gets
			/// nothing from it.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
		}
	}
}
