/*
 * Declares a page's controls for a collection report: action buttons with link-button twins, a
 * customer picker made of an id box and a name box, time and text filters, three radio buttons and
 * an MDataGrid. It also holds a template class whose InstantiateIn adds nothing.
 */
namespace galviVo.RPT {
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using VCom;
    using galviVo.Inc;

    /// <summary>
    /// collection_awoke 的摘要说明。
    /// </summary>
    public partial class collection_awoke : System.Web.UI.Page {
        protected System.Web.UI.WebControls.ImageButton btn_chitty;
        protected System.Web.UI.WebControls.ImageButton btn_export;
        protected System.Web.UI.WebControls.ImageButton btn_print;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        /// <summary>
        /// The grid is created in its field initializer, so it is not null before any markup
        /// binding runs.
        /// </summary>
        protected MDataGrid MyDataGrid = new MDataGrid();
        protected System.Web.UI.WebControls.ImageButton btn_export2;
        protected System.Web.UI.WebControls.LinkButton lb_chitty;
        protected System.Web.UI.WebControls.LinkButton lb_export;
        protected System.Web.UI.WebControls.LinkButton lb_print;
        protected System.Web.UI.WebControls.LinkButton lb_exit;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        protected System.Web.UI.WebControls.TextBox txt_myname;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        /// <summary>
        /// A new SCM is created with each page instance, which means once per request.
        /// </summary>
        SCM myinv = new SCM();
        protected System.Web.UI.WebControls.TextBox txt_time;
        protected System.Web.UI.WebControls.TextBox txt_mystr;
        /// <summary>
        /// Whether these three radio buttons are mutually exclusive depends on their GroupName,
        /// which nothing in this class sets.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rb_day;
        protected System.Web.UI.WebControls.RadioButton rb_month;
        protected System.Web.UI.WebControls.RadioButton RB_excess;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        /// <summary>
        /// btn_selectcorp is an Image, not an ImageButton, so it raises no server-side click event.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
        /// <summary>
        /// intRowCount is an instance field, unlike bill_item's static counter, so it starts at
        /// zero on every request and is never shared between users.
        /// </summary>
        private int intRowCount;

        public partial class ColumnTemplate1 : ITemplate {
            /// <summary>
            /// Nothing is added to the container, so any column built from this template renders
            /// empty cells.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control container)
            {
            }
        }
    }
}
