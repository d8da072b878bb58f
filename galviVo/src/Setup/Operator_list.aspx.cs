/*
 * Holds the server-control fields of a list page: image and link buttons in matching pairs, three
 * text boxes and a data grid, along with a column template that supplies no content of its own.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;
using System.Management;

namespace galviVo.Setup
{
	/// <summary>
	/// Operator_list 的摘要说明。
	/// </summary>
	public partial class operator_list : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_rule;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.LinkButton lb_add;
		protected System.Web.UI.WebControls.LinkButton lb_edit;
		protected System.Web.UI.WebControls.LinkButton lb_del;
		protected System.Web.UI.WebControls.LinkButton lb_rule;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		/// <summary>
		/// The initializer creates the grid when the page object is constructed, so this field is
		/// not null even before any markup control is bound to it.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new DataGrid();

		public partial class ColumnTemplate1 : ITemplate
		{
			/// <summary>
			/// Adds nothing to the container, so any grid column built from this template renders
			/// its cells with no child controls.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			public ColumnTemplate1(){}
		}
	}
}
