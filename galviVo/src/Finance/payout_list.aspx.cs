/*
 * Declares the code-behind members of a payout list page, and defines no methods apart from one
 * nested template. That template builds a 200-wide text box bound to NAME. The class also holds a
 * galviVo.Inc.MDataGrid, an SCM helper and a public name string. Toolbar ImageButton and
 * LinkButton pairs cover add, edit, delete, search, export, print and exit. Filter controls cover
 * maker, tally, time range and a staff member chosen through txtstaff_id, txtstaff_name and
 * btn_selectstaff.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using galviVo.Inc;

namespace galviVo.Finance
{
    public class payout_list : System.Web.UI.Page
    {
        /// <summary>
        /// A new text box, ID txt_text, bound to NAME, is built per InstantiateIn call, so
        /// containers never share one control instance.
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
                box.ID = "txt_text";
                box.width = "200";
                box.textLength = "";
                box.BindField = "NAME";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// Created with each page object, and therefore new for every request.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
        /// <summary>
        /// Field and type share the name SCM. Instance member access goes through the field, and
        /// static member access goes to the type.
        /// </summary>
        SCM SCM = new SCM();
        /// <summary>
        /// Initialised to "", so it is never null before the first assignment.
        /// </summary>
        public string name = "";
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
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
        protected System.Web.UI.WebControls.TextBox txt_tally;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        protected System.Web.UI.WebControls.DropDownList dbl_time;
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.Label lb_line;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
        /// <summary>
        /// Static, so one value is shared by every request and user of payout_list in the
        /// application domain, and it persists between requests. It starts at 0 on first use of the
        /// class.
        /// </summary>
        private static int intRecordCount;


    }
}
