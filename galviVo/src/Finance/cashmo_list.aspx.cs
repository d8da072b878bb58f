/*
 * Declares the controls of a list page with paired ImageButton and LinkButton actions and
 * date-range inputs, plus a galviVo.Inc.MDataGrid grid, a VCom.SCM helper and a static record
 * count. Where buyout_list has corporation fields, this page has staff fields: txtstaff_id,
 * txtstaff_name and btn_selectstaff.
 */
namespace galviVo.Finance
{
    using System.Web.UI.WebControls;
    public class cashmo_list : System.Web.UI.Page
    {
        /// <summary>
        /// ImageButton raises a server Click on postback, and so does each LinkButton from lb_add
        /// onward. Each of the two controls for an action needs its own handler.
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
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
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
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

        /// <summary>
        /// Reset to an empty string each time the page object is built.
        /// </summary>
        public string name = "";

        #region 自动生成，勿动！
        /// <summary>
        /// The initializer creates it, so the grid exists from construction.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
        #endregion
        VCom.SCM objpublic = new VCom.SCM();
       
        /// <summary>
        /// Because the field is static, one value is shared by every instance of this page and so
        /// by all requests in the application domain. It keeps its value between requests.
        /// </summary>
        private static int intRecordCount;

        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {

            public ColumnTemplate1()
            {

            }

            /// <summary>
            /// Adds no child controls, so a column using this template renders empty cells.
            /// </summary>
            public void InstantiateIn(System.Web.UI.Control objContainer)
            {

            }
        }



    }
}
