/*
 * Declares the controls and state for the sale document list page. These are action image buttons
 * with matching link buttons, filter boxes for people, company, tally and a date range, and an
 * MDataGrid meant for the DTable container. ColumnTemplate1 is the only template and adds no
 * controls.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Web.UI.WebControls;
using VCom;
using galviVo.Inc;
using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace galviVo.Sale {
    public partial class sale_list : System.Web.UI.Page {
	    protected System.Web.UI.WebControls.ImageButton btn_add,btn_edit,btn_del,btn_search,btn_export,btn_print,btn_exit,btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_add,lb_edit,lb_del,lb_search,lb_export,lb_print,lb_exit;
		protected System.Web.UI.WebControls.TextBox txt_myID,txt_myIDs,txt_mystr,txt_man,txt_mademan,txt_tallyman,txtcorp_id,txt_tally,txt_exp;
		protected System.Web.UI.WebControls.DropDownList dbl_time;
		protected System.Web.UI.WebControls.TextBox txt_begintime;
		protected System.Web.UI.WebControls.Label lb_line;
		protected System.Web.UI.WebControls.TextBox txt_endtime,txtcorp_name;
		protected System.Web.UI.WebControls.Image btn_selectcorp;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		protected System.Web.UI.WebControls.Label Label1,Label3,Label2;
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
	    /// <summary>
	    /// This field is static, so one value is shared by every request and every user of this
	    /// page type, not kept per request.
	    /// </summary>
	    private static int intRecordCount;
	            
		/// <summary>
		/// Unlike the detail pages, this uses the MDataGrid type from galviVo.Inc instead of a
		/// plain DataGrid.
		/// </summary>
		protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
	    private SCM bll = new SCM();
        public string name="";
	        
		#region ##数据列表初始化
		//############模板列1
		public partial class ColumnTemplate1 : System.Web.UI.ITemplate{
			/// <summary>
			/// Adds nothing to the container, so any column built from this template shows empty
			/// cells.
			/// </summary>
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
		    public ColumnTemplate1(){}
		    static ColumnTemplate1() {
		        evronor.Startup();
		    }
		}
		#endregion
        /// <summary>
        /// Runs evronor.Startup() once, before the first use of the sale_list type.
        /// </summary>
        static sale_list() {
            evronor.Startup();
        }
    }
}
