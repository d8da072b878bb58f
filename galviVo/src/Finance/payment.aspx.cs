/*
 * Declares the code-behind members of a payment entry page, alongside three nested column
 * templates. The templates follow the income page's set: a remark box bound to chitty_remark, here
 * 290 wide. They also build numeric boxes for chitty_amts and chitty_moneys that name the keyup
 * functions chitty_counts and chitty_total. Beyond those, the class holds corporate-party fields
 * (txtcorp_name, txtcorp_id, btn_selectcorp), vchitty id and money lists, a term time, a
 * money-sort drop-down, an invoice code, and per-request counters. The class defines no methods of
 * its own.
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
    public class payment : System.Web.UI.Page
    {
        /// <summary>
        /// Builds a new 290-wide remark box per call, so each container gets its own control
        /// instance.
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
                box.ID = "txtchitty_remark";
                box.width = "290";
                box.textLength = "";
                box.BindField = "chitty_remark";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                container.Controls.Add(box);
            }
        }

        /// <summary>
        /// Numeric box for chitty_amts, 50 wide with MaxLength "7". It is the only template in
        /// these pages that sets align, here to "right".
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
                box.align = "right";
                box.BindField = "chitty_amts";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                // The keyup handler receives the box element through this, with the quotes kept
                // single so the text can sit inside a double-quoted attribute.
                box.Attributes = "onkeyup='chitty_counts(this)'";
                container.Controls.Add(box);
            }
        }

        /// <summary>
        /// Numeric box for chitty_moneys, 100 wide with MaxLength "10", calling chitty_total(this)
        /// on keyup.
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
        protected System.Web.UI.WebControls.Image btn_print;
        protected System.Web.UI.WebControls.Image btn_print2;
        protected System.Web.UI.WebControls.TextBox txt_ud;
        protected System.Web.UI.WebControls.Label lbtally_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.DropDownList dblchitty_billcard;
        protected System.Web.UI.WebControls.Image btn_additem;
        protected System.Web.UI.WebControls.Image btn_additem2;
        protected System.Web.UI.WebControls.Image btn_delitem;
        protected System.Web.UI.WebControls.Image btn_delitem2;
        protected System.Web.UI.WebControls.TextBox txt_myIDS;
        protected System.Web.UI.WebControls.Label lbchitty_money;
        protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtmademan_name;
        protected System.Web.UI.WebControls.TextBox txttallyman_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_remark;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txt_itemcount;
        /// <summary>
        /// txtvchitty_ids and txtvchitty_currentmoneys are separate text boxes. Code that uses them
        /// as parallel lists has to keep their entries in the same order and count.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtvchitty_ids;
        protected System.Web.UI.WebControls.TextBox txtvchitty_currentmoneys;
        protected System.Web.UI.WebControls.TextBox txt_opername;
        protected System.Web.UI.WebControls.TextBox txt_tmp;
        protected System.Web.UI.WebControls.Image btn_cel;
        VCom.Vbase Vb = new VCom.Vbase();
        /// <summary>
        /// Same name as its type. SCM.Member resolves to the field for instance members and to the
        /// type for static members.
        /// </summary>
        SCM SCM = new VCom.SCM();
        VCom.Setup Setup = new VCom.Setup();
        /// <summary>
        /// Instance counters, reset to 0 whenever ASP.NET builds the page for a new request.
        /// </summary>
        int intRecordCount = 0;
        int intPageSize = 0;
        protected System.Web.UI.WebControls.Image btn_del;
        protected System.Web.UI.WebControls.Image btn_del2;
        protected System.Web.UI.WebControls.Image btn_list;
        protected System.Web.UI.WebControls.Image btn_list2;
        protected System.Web.UI.WebControls.Image btn_saveadd;
        protected System.Web.UI.WebControls.Image btn_saveadd2;
        protected System.Web.UI.WebControls.Image btn_savecel;
        protected System.Web.UI.WebControls.Image btn_savecel2;
        protected System.Web.UI.WebControls.Image btn_payment2;
        protected System.Web.UI.WebControls.Image btn_payment;
        protected System.Web.UI.WebControls.TextBox txtchitty_termtime;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
        /// <summary>
        /// Public and never initialised here, so it is null until assigned. The list pages' name
        /// string, by contrast, starts as "".
        /// </summary>
        public string headcode;
        /// <summary>
        /// A plain WebForms DataGrid made with the page. This class does not add it to any
        /// container.
        /// </summary>
        protected DataGrid MyDataGrid = new DataGrid();
        protected System.Web.UI.WebControls.DropDownList dblchitty_moneysort;
        protected System.Web.UI.WebControls.TextBox txtchitty_invoicecode;
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.TextBox txtinport_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.Image btn_savetally;
        protected System.Web.UI.WebControls.Image btn_savetally2;
        protected System.Web.UI.WebControls.Image btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        /// <summary>
        /// id and intCount both start at 0 on each request and are not shared between page
        /// instances.
        /// </summary>
        int id = 0;
        int intCount = 0;
        protected System.Web.UI.WebControls.Image btn_payment3;
        protected System.Web.UI.WebControls.TextBox txtchitty_con;
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
        protected System.Web.UI.WebControls.Image btn_collection3;
    }
}
