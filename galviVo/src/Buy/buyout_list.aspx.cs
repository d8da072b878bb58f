/*
 * Declares the controls of a list page whose actions are ImageButton and LinkButton controls,
 * which post back and raise server Click events, unlike plain images. Besides the controls it
 * keeps a public name string, a grid of type galviVo.Inc.MDataGrid created by its initializer, a
 * VCom.SCM helper, a static record count and one column template that builds nothing.
 */
using System.Web.UI.WebControls;
namespace galviVo.Buy
{
    public class buyout_list : System.Web.UI.Page
    {
        /// <summary>
        /// Each action appears twice, once as an image button here and once as a link button from
        /// lb_add onward. Both kinds raise Click on postback, so each control needs its own handler
        /// attached for both to act.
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
        /// Starts as an empty string on every request, since the page object is rebuilt each time.
        /// </summary>
        public string name = "";
        #region 自动生成，勿动！
        /// <summary>
        /// The initializer creates it as an MDataGrid rather than a plain DataGrid, so it exists as
        /// soon as the page object does.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
        #endregion

        VCom.SCM objpublic = new VCom.SCM();
        /// <summary>
        /// Because the field is static, every instance of this page shares one value. That value is
        /// shared by all requests in the application domain and is kept from one request to the
        /// next.
        /// </summary>
        private static int intRecordCount;

        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1()
            {

            }

            /// <summary>
            /// Adds nothing to the container, so a column using this template shows empty cells.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control objContainer)
            {
            }
        }
      
    }
}
