/*
 * Declares the server-side fields of an entry form much like cashmo's: corporation fields, text
 * boxes for item values, a DataGrid made by its initializer, page-row counters and two VCom
 * helpers. It also has three nested column templates whose InstantiateIn methods add nothing.
 * Every button is an Image, so none raises a server event. Because the page object is rebuilt on
 * each request, the counters and headcode start from their defaults every time. Only posted text
 * box and drop-down values, or view state, carry data across postbacks.
 */
using VCom;

namespace  galviVo.Finance
{
    
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    public class collection : System.Web.UI.Page
    {
        /// <summary>
        /// An Image control renders only as an img element, so a click on it is seen by the browser
        /// and not by server code.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_tally;
        protected System.Web.UI.WebControls.Image btn_tally2;
        protected System.Web.UI.WebControls.Image btn_notally;
        protected System.Web.UI.WebControls.Image btn_notally2;
        /// <summary>
        /// btn_collection has three variants, and so does btn_payment further down.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
        protected System.Web.UI.WebControls.Image btn_collection3;
        protected System.Web.UI.WebControls.Image btn_del;
        protected System.Web.UI.WebControls.Image btn_del2;
        protected System.Web.UI.WebControls.Image btn_list;
        protected System.Web.UI.WebControls.Image btn_list2;
        protected System.Web.UI.WebControls.Image btn_print;
        protected System.Web.UI.WebControls.Image btn_print2;
        /// <summary>
        /// The browser does not post back label text, so its content comes from view state or from
        /// code on each request.
        /// </summary>
        protected System.Web.UI.WebControls.Label lbtally_name;
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtinport_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_con;
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.DropDownList dblchitty_moneysort;
        protected System.Web.UI.WebControls.DropDownList dblchitty_billcard;
        protected System.Web.UI.WebControls.TextBox txtchitty_termtime;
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
        /// <summary>
        /// Both are ordinary text boxes whose contents arrive as plain strings on each postback.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtvchitty_ids;
        protected System.Web.UI.WebControls.TextBox txtvchitty_currentmoneys;
        protected System.Web.UI.WebControls.TextBox txt_opername;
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
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
        /// <summary>
        /// Set to 0 explicitly, which matches the int default. cellCount, OldDGPageRow and
        /// NowDGPageRow below also start at 0.
        /// </summary>
        int mmyNum = 0;
        int cellCount;
      
         int OldDGPageRow;
        int NowDGPageRow;
        protected System.Web.UI.WebControls.Image btn_payment;
        protected System.Web.UI.WebControls.Image btn_payment2;
        protected System.Web.UI.WebControls.Image btn_payment3;
        /// <summary>
        /// Public, and null until something assigns it, since this string field has no initializer.
        /// </summary>
        public string headcode;
        /// <summary>
        /// The initializer creates the grid, so the field holds an instance from construction.
        /// </summary>
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();

        /// <summary>
        /// Both helpers are built with each page instance. VCom.Vbase and the bare Vbase in the
        /// initializer name the same type through the using directive.
        /// </summary>
        VCom.Vbase object_comfun = new Vbase();
        VCom.SCM object_pubstr = new VCom.SCM();
        /// <summary>
        /// Empty. The field initializers above run before its body.
        /// </summary>
        public collection()
        {
        }
        /// <summary>
        /// Adds no child controls to the container, so a column using this template shows empty
        /// cells. ColumnTemplate2 and ColumnTemplate3 below behave the same way.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1()
            {

            }

            public void InstantiateIn(System.Web.UI.Control objContainer)
            {

            }
        }
        public class ColumnTemplate2 : System.Web.UI.ITemplate
        {
            public ColumnTemplate2()
            {
            }

            public void InstantiateIn(System.Web.UI.Control objContainer)
            {
            }
        }
        public class ColumnTemplate3 : System.Web.UI.ITemplate
        {
            public ColumnTemplate3()
            {
            }

            public void InstantiateIn(System.Web.UI.Control objContainer)
            {
            }
        }



    }
}
