/*
 * Declares the same controls and fields as buyout_list: ImageButton and LinkButton actions that
 * post back and raise Click, corporation and date inputs, and three labels. It also has a public
 * name string, a VCom.SCM helper, a static record count and an MDataGrid created by its
 * initializer.
 */
using VCom;

namespace galviVo.Finance
{
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    public class collection_list : System.Web.UI.Page
    {
        /// <summary>
        /// The image button and the link button for one action are separate controls. Each raises
        /// its own Click, so each needs its own handler.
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
        protected System.Web.UI.WebControls.TextBox txt_man;
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.TextBox txt_tally;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        /// <summary>
        /// The selected value is posted with the form, while the list of items depends on view
        /// state or rebinding.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList dbl_time;
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.Label lb_line;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

        /// <summary>
        /// Starts as an empty string on every request, because the page object is rebuilt.
        /// </summary>
        public string name = "";

        VCom.SCM objpublic = new VCom.SCM();
        /// <summary>
        /// Because the field is static, one value is shared by every instance of this page and so
        /// by all requests in the application domain. It keeps its value between requests.
        /// </summary>
        private static int intRecordCount;

        #region 自动生成，勿动！
        /// <summary>
        /// The initializer creates the grid, so the field is non-null from construction.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
        #endregion

        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1()
            {

            }

            /// <summary>
            /// Adds no child controls to the container, so a column using this template renders
            /// empty cells.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control objContainer)
            {

            }
        }
    }
}
