/*
 * Declares the code-behind members of an income entry page, and defines no methods apart from the
 * three nested templates. Each template, when asked, builds one MDataGrid.columntemplate box and
 * adds it to the given container. The first template makes a free-text box bound to chitty_remark.
 * The other two make numeric boxes bound to chitty_amts and chitty_moneys, and their attribute
 * strings name the client keyup functions chitty_counts and chitty_total. The rest of the class
 * holds control references, VCom helper objects and per-request counters.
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
    /// <summary>
    /// The protected control fields below are never assigned in this class. ASP.NET fills each one
    /// only when the page markup has a control with the same ID, so any field without such a
    /// control stays null.
    /// </summary>
    public class income : System.Web.UI.Page
    {
        /// <summary>
        /// Template for a 200-wide text box bound to chitty_remark. ASP.NET calls InstantiateIn
        /// once per container the template is applied to, so every call builds a new box. Reusing
        /// one instance would move it from container to container instead of giving each container
        /// its own.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1() { }
#pragma warning disable 108,114
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                // The box is configured entirely through string properties, so widths and lengths
                // are passed as text such as "200", not as numbers.
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "text";
                box.ID = "txtchitty_remark";
                box.width = "200";
                // An empty textLength is passed through unchanged, the same as in the sibling
                // templates.
                box.textLength = "";
                box.BindField = "chitty_remark";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// A plain WebForms DataGrid created with the page object, whereas the list pages use
        /// galviVo.Inc.MDataGrid. Nothing in this class adds it to the control tree.
        /// </summary>
        protected DataGrid MyDataGrid = new DataGrid();
        /// <summary>
        /// Numeric box bound to chitty_amts: 50 wide, MaxLength "7", onlynum "num". Its Attributes
        /// string holds onkeyup='chitty_counts(this)', which passes the box element itself to that
        /// script function.
        /// </summary>
        public class ColumnTemplate2 : System.Web.UI.ITemplate
        {
            public ColumnTemplate2() { }
#pragma warning disable 108,114
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "mul";
                box.ID = "txt_amts";
                box.width = "50";
                box.MaxLength = "7";
                box.textLength = "";
                box.onlynum = "num";
                box.BindField = "chitty_amts";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                // The single quotes keep the handler text from clashing with double-quoted HTML
                // attribute values if the string is written into the tag as is.
                box.Attributes = "onkeyup='chitty_counts(this)'";
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// Same shape as ColumnTemplate2, but bound to chitty_moneys. It is 100 wide with MaxLength
        /// "10", and calls chitty_total(this) on keyup instead of chitty_counts.
        /// </summary>
        public class ColumnTemplate3 : System.Web.UI.ITemplate
        {
            public ColumnTemplate3() { }
#pragma warning disable 108,114
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "mul";
                box.ID = "txt_moneys";
                box.width = "100";
                box.MaxLength = "10";
                box.textLength = "";
                box.onlynum = "num";
                box.BindField = "chitty_moneys";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                box.Attributes = "onkeyup='chitty_total(this)'";
                container.Controls.Add(box);
            }
        }
        protected System.Web.UI.WebControls.Image btn_tally;
        protected System.Web.UI.WebControls.Image btn_tally2;
        protected System.Web.UI.WebControls.Image btn_notally;
        protected System.Web.UI.WebControls.Image btn_notally2;
        protected System.Web.UI.WebControls.Image btn_payment;
        protected System.Web.UI.WebControls.Image btn_payment2;
        protected System.Web.UI.WebControls.Image btn_payment3;
        protected System.Web.UI.WebControls.Image btn_del;
        protected System.Web.UI.WebControls.Image btn_del2;
        protected System.Web.UI.WebControls.Image btn_list;
        protected System.Web.UI.WebControls.Image btn_list2;
        protected System.Web.UI.WebControls.Image btn_print;
        protected System.Web.UI.WebControls.Image btn_print2;
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
        protected System.Web.UI.WebControls.Label lbtally_name;
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtinport_id;        
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;        
        protected System.Web.UI.WebControls.DropDownList dblchitty_billcard;
        protected System.Web.UI.WebControls.Image btn_additem;
        protected System.Web.UI.WebControls.Image btn_additem2;
        protected System.Web.UI.WebControls.Image btn_delitem;
        protected System.Web.UI.WebControls.Image btn_delitem2;
        protected System.Web.UI.WebControls.TextBox txt_myIDS;
        protected System.Web.UI.WebControls.Label lbchitty_money;
        protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtmademan_name;
        protected System.Web.UI.WebControls.TextBox txttallyman_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_remark;
        protected System.Web.UI.WebControls.TextBox txt_itemcount;
        protected System.Web.UI.WebControls.TextBox txtsort_ids;
        protected System.Web.UI.WebControls.TextBox txtsort_moneys;
        protected System.Web.UI.WebControls.TextBox txtsort_remarks;
        protected System.Web.UI.WebControls.TextBox txt_opername;
        protected System.Web.UI.WebControls.Button btn_save;
        protected System.Web.UI.WebControls.TextBox txt_tmp;
        protected System.Web.UI.WebControls.Image btn_saveadd;
        protected System.Web.UI.WebControls.Image btn_saveadd2;
        protected System.Web.UI.WebControls.Image btn_savetally;
        protected System.Web.UI.WebControls.Image btn_savetally2;
        protected System.Web.UI.WebControls.Image btn_savecel;
        protected System.Web.UI.WebControls.Image btn_savecel2;
        protected System.Web.UI.WebControls.Image btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        protected System.Web.UI.WebControls.Image btn_cel;
        /// <summary>
        /// Vb, SCM and Setup are new instances for every page object, and so for every request,
        /// because ASP.NET creates a new page instance per request.
        /// </summary>
        VCom.Vbase Vb = new VCom.Vbase();
        /// <summary>
        /// The field SCM has the same name as its type. Within this class, SCM.Member therefore
        /// binds to the field for instance members and to the type for static ones.
        /// </summary>
        SCM SCM = new VCom.SCM();
        
        VCom.Setup Setup = new VCom.Setup();
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;

        /// <summary>
        /// Instance fields, so these counters are reset to 0 on each request rather than carried
        /// over between requests.
        /// </summary>
        int intRecordCount = 0;
        int intPageSize = 0;

        protected System.Web.UI.WebControls.Image btn_collection3;
        /// <summary>
        /// Starts at 0 on every request, like the counters above.
        /// </summary>
        int id = 0;


    }
}
