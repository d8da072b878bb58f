/*
 * Declares the controls and state for the inbound sale document list page. These are action image
 * buttons with link-button twins, filter boxes for people, company, tally and a date range, and an
 * MDataGrid meant for DTable. Its single nested template, ColumnTemplate1, creates no controls.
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
    public partial class salein_list : System.Web.UI.Page {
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
        public string name="";
	    /// <summary>
	    /// This field is static, so its value is shared by all requests and users of this page type
	    /// instead of being held per request.
	    /// </summary>
	    private static int intRecordCount;
	            
		/// <summary>
		/// Uses galviVo.Inc.MDataGrid rather than the plain DataGrid found on the document entry
		/// pages.
		/// </summary>
		protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
	    private SCM bll = new SCM();
	        
		#region ##数据列表初始化
		//############模板列1
		public partial class ColumnTemplate1 : System.Web.UI.ITemplate{
			/// <summary>
			/// Leaves the container empty, so cells of any column using this template render with
			/// no content.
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
        /// Runs evronor.Startup() once, before the salein_list type is first used.
        /// </summary>
        static salein_list() {
            evronor.Startup();
        }
    }
}
