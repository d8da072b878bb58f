/*
 * Declares the server controls and line-item templates for the payout voucher page. Each nested
 * template's InstantiateIn builds one MDataGrid.columntemplate cell per grid row: a remark text
 * cell, a numeric quantity cell and a numeric money cell, bound to chitty_remark, chitty_amts and
 * chitty_moneys. The two numeric cells call the page's chitty_counts and chitty_total script
 * functions on each keyup, so in-browser totals depend on those functions existing in the markup.
 * The Vb, SCM and Setup helpers and the counters belong to the page instance, so each request gets
 * fresh ones.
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
    /// Page behind the payout voucher, with the same layout of line-item templates.
    /// </summary>
    public class payout : System.Web.UI.Page
    {
        /// <summary>
        /// Remark column, 220 wide, bound to chitty_remark.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1() { }
#pragma warning disable 108,114
            /// <summary>
            /// The grid calls this once per row with that row's container, so every row gets its
            /// own new box object.
            /// </summary>
            public void InstantiateIn(Control container)
#pragma warning restore 108,114
            {
                MDataGrid.columntemplate box = new MDataGrid.columntemplate();
                box.type = "text";
                // The same ID is given in every row, so server code has to search a single row's
                // container to get one remark cell.
                box.ID = "txtchitty_remark";
                box.width = "220";
                box.textLength = "";
                box.BindField = "chitty_remark";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                // The box is added after all its properties are set, so it joins the row fully
                // configured.
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// A stock DataGrid, unlike the MDataGrid used by the list pages, although its cells come
        /// from MDataGrid.columntemplate.
        /// </summary>
        protected DataGrid MyDataGrid = new DataGrid();
        /// <summary>
        /// Quantity column limited to 7 characters and right-aligned. chitty_counts runs on each
        /// keyup.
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
                // Client script receives this box as the this argument of chitty_counts.
                box.ID = "txt_amts";
                box.width = "50";
                // Seven characters fit, for example, "12345.6", with the decimal point counted.
                box.MaxLength = "7";
                box.textLength = "";
                // Marks the cell for numeric input, as with the money column below.
                box.onlynum = "num";
                box.align = "right";
                box.BindField = "chitty_amts";
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                // Uses single quotes around the handler so it can sit inside double-quoted markup
                // attributes.
                box.Attributes = "onkeyup='chitty_counts(this)'";
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// Money column that accepts up to 15 characters, wider than on the income and payment
        /// pages.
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
                // Repeated in each row, like the other cell IDs.
                box.ID = "txt_moneys";
                box.width = "100";
                // 15 characters allows, for example, "123456789012.34". Anything stored from this
                // cell needs room for that width.
                box.MaxLength = "15";
                box.textLength = "";
                // The 15-character limit counts digits, sign and decimal point alike.
                box.onlynum = "num";
                // Right-aligned so the amounts line up by digit.
                box.align = "right";
                box.BindField = "chitty_moneys";
                // Same grey one-pixel border as the other two columns, so the three cells look
                // alike in each row.
                box.BorderStyle = "border:1px solid;border-color:#cccccc";
                // Each keyup recomputes the running total in the browser.
                box.Attributes = "onkeyup='chitty_total(this)'";
                container.Controls.Add(box);
            }
        }
        /// <summary>
        /// Helpers are created for each page instance and so for each request.
        /// </summary>
        Vbase Vb = new Vbase();
        /// <summary>
        /// The field is named SCM like its type. C# resolves each use by context, so both the field
        /// and the type's members stay reachable.
        /// </summary>
        SCM SCM = new VCom.SCM();
        VCom.Setup Setup = new VCom.Setup();
        /// <summary>
        /// The paging counters start at 0 on every request.
        /// </summary>
        int intRecordCount = 0;
        /// <summary>
        /// Starts at 0 and keeps no value between requests unless code sets it.
        /// </summary>
        int intPageSize = 0;

        /// <summary>
        /// Many commands come as a pair, a control and a twin with a 2 suffix, and some have a
        /// third; all of them are plain Image controls.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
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
        /// <summary>
        /// The name ends in a capital S, unlike txt_myIDs on the list pages.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txt_myIDS;
        protected System.Web.UI.WebControls.Label lbchitty_money;
        protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtmademan_name;
        protected System.Web.UI.WebControls.TextBox txttallyman_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_remark;
        protected System.Web.UI.WebControls.TextBox txt_itemcount;
        /// <summary>
        /// The sort IDs, moneys and remarks boxes are three separate text boxes, as on the income
        /// page.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtsort_ids;
        protected System.Web.UI.WebControls.TextBox txtsort_moneys;
        protected System.Web.UI.WebControls.TextBox txtsort_remarks;
        protected System.Web.UI.WebControls.TextBox txt_opername;
        /// <summary>
        /// The one Button among these controls. A Button submits the form by default, while a plain
        /// Image has no server click event.
        /// </summary>
        protected System.Web.UI.WebControls.Button btn_save;
        protected System.Web.UI.WebControls.Image btn_saveadd;
        protected System.Web.UI.WebControls.Image btn_saveadd2;
        protected System.Web.UI.WebControls.Image btn_savetally;
        protected System.Web.UI.WebControls.Image btn_savetally2;
        protected System.Web.UI.WebControls.Image btn_savecel;
        protected System.Web.UI.WebControls.Image btn_savecel2;
        protected System.Web.UI.WebControls.Image btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        /// <summary>
        /// Unlike most commands here, btn_cel has no twin with a 2 suffix.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_cel;
        protected System.Web.UI.WebControls.Image btn_collection3;
        protected System.Web.UI.WebControls.TextBox txt_tmp;
        /// <summary>
        /// Spelled Dtable here and DTable on the list pages, so code copied between the pages must
        /// use each page's own spelling.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
        /// <summary>
        /// Starts at 0 on each request.
        /// </summary>
        int id = 0;
    }
}
