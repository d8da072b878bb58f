/*
 * Declares the code-behind members of an SMS list page, and defines no methods apart from one
 * nested template. That template builds a 155-wide text box bound to sms_rec_note. The class also
 * holds a plain WebForms DataGrid, a shared static record count, and a public name string. It has
 * ImageButton and LinkButton pairs for add, delete, exit and tobarbage, plus links for incept,
 * send, draft and barbage.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using galviVo.Inc;

namespace galviVo.IM.SMS
{
    public class index : System.Web.UI.Page
    {
        /// <summary>
        /// Builds one box per call bound to sms_rec_note. Unlike the finance templates it sets no
        /// ID, textLength or BorderStyle, so those keep whatever defaults columntemplate gives
        /// them.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1() { }
#pragma warning disable 108,114
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "text";
                box.width = "155";
                box.BindField = "sms_rec_note";
                container.Controls.Add(box);
            }
        }
        protected System.Web.UI.WebControls.ImageButton btn_add;
        protected System.Web.UI.WebControls.ImageButton btn_del;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        protected System.Web.UI.WebControls.LinkButton lb_add;
        protected System.Web.UI.WebControls.LinkButton lb_del;
        protected System.Web.UI.WebControls.LinkButton lb_exit;
        protected System.Web.UI.WebControls.TextBox txt_myID;
        protected System.Web.UI.WebControls.TextBox txt_mystr;
        protected System.Web.UI.WebControls.TextBox txt_staff;
        protected System.Web.UI.WebControls.TextBox txtkeyword;
        protected System.Web.UI.WebControls.ImageButton btn_search;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
        protected System.Web.UI.WebControls.LinkButton lb_incept;
        protected System.Web.UI.WebControls.LinkButton lb_send;
        protected System.Web.UI.WebControls.LinkButton lb_draft;
        protected System.Web.UI.WebControls.LinkButton lb_barbage;
        protected System.Web.UI.WebControls.ImageButton btn_tobarbage;
        protected System.Web.UI.WebControls.LinkButton lb_tobarbage;
        protected System.Web.UI.WebControls.TextBox txt_anction;
        /// <summary>
        /// Static, so one count is shared by all requests and users of this page class in the
        /// application domain, and it survives from one request to the next.
        /// </summary>
        private static int intRecordCount;
        /// <summary>
        /// Starts as "" rather than null.
        /// </summary>
        public string name = "";
        protected System.Web.UI.WebControls.TextBox txt_myIDS;
        /// <summary>
        /// A plain DataGrid rather than galviVo.Inc.MDataGrid, created with the page and not added
        /// to any container in this class.
        /// </summary>
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
    }
}
