/*
 * Declares a report page's controls: export, print and exit buttons, a time range filter, a bill
 * card list, a search button and an MDataGrid. It also holds a template class whose InstantiateIn
 * adds nothing.
 */
namespace galviVo.RPT {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using VCom;
    using galviVo.Inc;

    /// <summary>
    /// bill_item 的摘要说明。
    /// </summary>
    public partial class bill_item : System.Web.UI.Page {
        protected System.Web.UI.WebControls.ImageButton btn_export;
        protected System.Web.UI.WebControls.ImageButton btn_print;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        /// <summary>
        /// MyDataGrid is created in its field initializer, so it holds an instance before any
        /// markup binding runs.
        /// </summary>
        protected MDataGrid MyDataGrid = new MDataGrid();
        protected System.Web.UI.WebControls.ImageButton btn_export2;
        protected System.Web.UI.WebControls.LinkButton lb_export;
        protected System.Web.UI.WebControls.LinkButton lb_print;
        protected System.Web.UI.WebControls.LinkButton lb_exit;
        protected System.Web.UI.WebControls.TextBox txt_myID;
        protected System.Web.UI.WebControls.TextBox txt_mystr;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        /// <summary>
        /// intRecordCount is static, so a single value starting at 0 is shared by every request and
        /// every user of this page in the application domain.
        /// </summary>
        private static int intRecordCount = 0;
        protected System.Web.UI.WebControls.DropDownList dbl_time;
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.Label lb_line;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.DropDownList dbl_billcard;
        /// <summary>
        /// A new SCM is created with each page instance, which means once per request.
        /// </summary>
        SCM myinv = new SCM();
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

        public partial class ColumnTemplate1 : ITemplate {
            /// <summary>
            /// Because nothing is added to the container, any column built from this template
            /// renders empty cells.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control container)
            {
            }
            
        }
    }
}
