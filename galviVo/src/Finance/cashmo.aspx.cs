/*
 * Declares the server-side fields of an entry form. Plain Image controls serve as its buttons,
 * text boxes and drop-down lists hold the form values, and the class also has a DataGrid created
 * by its initializer, two private counters and three VCom helpers. The class has no members
 * besides fields, and the page is rebuilt per request, so each value starts from its initializer
 * or default on every postback. A click on an Image field cannot reach the server, because Image
 * raises no server events.
 */
using System.Web.UI.WebControls;
using VCom;

namespace galviVo.Finance
{
    public class cashmo : System.Web.UI.Page
    {
        /// <summary>
        /// btn_payment has three Image variants, and btn_collection further down also has three,
        /// counting btn_collection3.
        /// </summary>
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
        /// <summary>
        /// The browser does not post back label text, so this label's content comes from view state
        /// or from code on each request.
        /// </summary>
        protected System.Web.UI.WebControls.Label lbtally_name;
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;
        protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtmademan_name;
        protected System.Web.UI.WebControls.TextBox txttallyman_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_remark;
        protected System.Web.UI.WebControls.TextBox txt_opername;
        protected System.Web.UI.WebControls.Image btn_saveadd;
        protected System.Web.UI.WebControls.Image btn_saveadd2;
        protected System.Web.UI.WebControls.Image btn_savetally;
        protected System.Web.UI.WebControls.Image btn_savetally2;
        protected System.Web.UI.WebControls.Image btn_savecel;
        protected System.Web.UI.WebControls.Image btn_savecel2;
        protected System.Web.UI.WebControls.Image btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        protected System.Web.UI.WebControls.Image btn_cel;

        protected System.Web.UI.WebControls.DropDownList dblchitty_billcardout;
        protected System.Web.UI.WebControls.DropDownList dblchitty_billcardin;
        /// <summary>
        /// Here the money value is a text box, so its value is posted back and can be edited in the
        /// browser. The other entry pages show the money value in a Label, which offers neither.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtchitty_money;
     
        /// <summary>
        /// rowNum and myIndex have no initializer, so both start at 0 on each request.
        /// </summary>
        private int rowNum;
        
        protected System.Web.UI.WebControls.Image btn_collection3;
        protected System.Web.UI.WebControls.Image btn_delitem;
        protected System.Web.UI.WebControls.Image btn_delitem2;
        protected System.Web.UI.WebControls.Image btn_additem2;
        protected System.Web.UI.WebControls.Image btn_additem;
        protected System.Web.UI.WebControls.TextBox Textbox4;
        /// <summary>
        /// The three helpers are created with each page instance, so none of them lasts from one
        /// request to the next.
        /// </summary>
        Vbase object_comfun = new Vbase();
        VCom.SCM object_pubstr = new VCom.SCM();
        VCom.Setup object_sys=new VCom.Setup();
         protected System.Web.UI.WebControls.TextBox txt_tmp;
        /// <summary>
        /// The initializer creates it, so the field is non-null from construction and does not
        /// depend on a markup control.
        /// </summary>
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
        private int myIndex;
    }
}
