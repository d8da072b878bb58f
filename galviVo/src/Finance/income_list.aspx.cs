/*
 * Declares the code-behind members of a list page, and defines no methods apart from one nested
 * template. That template builds a 200-wide text box bound to NAME. The class also holds a
 * galviVo.Inc.MDataGrid, an SCM helper, a public name string and references to toolbar, filter and
 * label controls. Toolbar actions come in ImageButton and LinkButton pairs, such as btn_add with
 * lb_add and btn_del with lb_del. btn_export2 and btn_search2 have no link twin.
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
    public class income_list : System.Web.UI.Page
    {
        /// <summary>
        /// Builds a new text box per call, with ID txt_text and bound to NAME. Each container gets
        /// its own instance, because a control can have only one parent.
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
        /// Created together with the page, so a new grid exists for every request.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
        
        /// <summary>
        /// The field shares its type's name, so SCM.Member means the field for instance members and
        /// the type for static ones.
        /// </summary>
        SCM SCM = new SCM();
        /// <summary>
        /// Public and initialised to "", so reading it before any assignment gives an empty string,
        /// not null.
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
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
        protected System.Web.UI.WebControls.TextBox txt_tally;
        protected System.Web.UI.WebControls.TextBox txt_exp;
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
        /// Static, so one count is shared by every request and user of income_list in the
        /// application domain. It starts at 0 when the class is first used, and any value stored in
        /// it stays for later requests.
        /// </summary>
        private static int intRecordCount;

    }
}
