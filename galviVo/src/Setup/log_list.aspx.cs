/*
 * Declares the controls and state for the operation log list page. These are delete, exit and rule
 * actions with link twins, a staff filter list and a keyword box, and a plain DataGrid intended
 * for DTable. ColumnTemplate1 adds no controls.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Web.UI.WebControls;
using VCom;

using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace galviVo.Setup {
    public partial class log_list : System.Web.UI.Page {
		protected System.Web.UI.WebControls.ImageButton btn_del,btn_exit;
		/// <summary>
		/// Holds the selected IDs as text for the delete action.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.LinkButton lb_del,lb_exit;
		protected System.Web.UI.WebControls.DropDownList dblstaff_id;
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		protected System.Web.UI.WebControls.Label Label1,Label3,Label2;
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		protected System.Web.UI.WebControls.ImageButton btn_rule;
		protected System.Web.UI.WebControls.LinkButton lb_rule;
		/// <summary>
		/// Created by the field initializer for each page instance.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid =new System.Web.UI.WebControls.DataGrid();
	    /// <summary>
	    /// This field is static, so every request and user of this page type shares one value.
	    /// </summary>
	    private static int intRecordCount;
	    public string name="";
	    private VCom.Setup bll = new VCom.Setup();
        private Vbase bc=new Vbase();
		public partial class ColumnTemplate1 : System.Web.UI.ITemplate{
			/// <summary>
			/// Leaves the container empty, so any column built on this template has blank cells.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
		    public ColumnTemplate1(){}
		    static ColumnTemplate1() {
		        evronor.Startup();
		    }
		}
        /// <summary>
        /// Runs evronor.Startup() once, before log_list is first used.
        /// </summary>
        static log_list() {
            evronor.Startup();
        }
    }
}
