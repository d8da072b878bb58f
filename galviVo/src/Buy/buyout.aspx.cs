/*
 * Declares the server side of an ASP.NET Web Forms page. It holds protected fields that the page
 * framework fills with the markup controls of the same ID, two VCom helper objects made with each
 * page instance, a few integer counters and five nested column templates. The page object, and
 * with it every field here, is built again for each request, so none of these values lasts across
 * a postback on its own. The Image fields are plain images that raise no server events, while the
 * text boxes and drop-down lists send their values back with each postback.
 */
using System.Web.UI.WebControls;
namespace galviVo.Buy
{
    public class buyout : System.Web.UI.Page
    {
        /// <summary>
        /// The Image control has no server Click event, so a click on any btn_ field of this type
        /// reaches only the browser. Each name ending in 2 is a separate control with its own ID.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_tally;
        protected System.Web.UI.WebControls.Image btn_tally2;
        protected System.Web.UI.WebControls.Image btn_notally;
        protected System.Web.UI.WebControls.Image btn_notally2;
        protected System.Web.UI.WebControls.Image btn_inport;
        protected System.Web.UI.WebControls.Image btn_inport2;
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
        protected System.Web.UI.WebControls.Image btn_del;
        protected System.Web.UI.WebControls.Image btn_del2;
        protected System.Web.UI.WebControls.Image btn_list;
        protected System.Web.UI.WebControls.Image btn_list2;
        protected System.Web.UI.WebControls.Image btn_print;
        protected System.Web.UI.WebControls.Image btn_print2;
        protected System.Web.UI.WebControls.Image btn_stockin;
        protected System.Web.UI.WebControls.Image btn_stockin2;
        protected System.Web.UI.WebControls.Image btn_payment;
        protected System.Web.UI.WebControls.Image btn_payment2;
        /// <summary>
        /// The browser does not post back label text, so what this label shows comes from view
        /// state or is set again by code on each request.
        /// </summary>
        protected System.Web.UI.WebControls.Label lbtally_name;
        /// <summary>
        /// A TextBox value is posted with the form, so on a postback these fields hold the strings
        /// the browser sent, including any text placed there by client script.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtinport_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_con;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        /// <summary>
        /// The selected value comes back with each postback. The item list must also be present,
        /// from view state or rebinding, for that value to be matched to an item.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList dblchitty_storageout;
        protected System.Web.UI.WebControls.TextBox txtchitty_storageouttime;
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
        protected System.Web.UI.WebControls.TextBox txtpro_ids;
        protected System.Web.UI.WebControls.TextBox txtpro_prices;
        protected System.Web.UI.WebControls.TextBox txtpro_amounts;
        protected System.Web.UI.WebControls.TextBox txtpro_taxrates;
        protected System.Web.UI.WebControls.TextBox txtpro_remarks;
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

        #region 自动生成，勿动！
        /// <summary>
        /// The initializer creates the grid when the page object is built, so the field holds an
        /// instance from construction onward.
        /// </summary>
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
        #endregion

        /// <summary>
        /// Both helpers are created with each page instance, so every request gets a new pair.
        /// </summary>
        VCom.Vbase objbase = new VCom.Vbase();
        VCom.SCM objpublic = new VCom.SCM();

        /// <summary>
        /// Set to 0 explicitly, which is the default for an int field anyway. Because the page is
        /// rebuilt, it starts again at 0 on every request.
        /// </summary>
        int mmyNum = 0;
        /// <summary>
        /// Has no initializer, so it starts at 0, and so does NowDGPageRow below.
        /// </summary>
        int OldDGPageRow;
        int NowDGPageRow;
        /// <summary>
        /// Public, unlike the other counters, so code outside the class can read it. It also starts
        /// at 0 on each request.
        /// </summary>
        public int itemcount;

        /// <summary>
        /// Runs no code of its own. The field initializers above run before its body.
        /// </summary>
        public buyout()
        {
        }
        /// <summary>
        /// InstantiateIn adds no controls to the container it receives, so a column built on this
        /// template renders empty cells. ColumnTemplate2 to ColumnTemplate5 below behave the same
        /// way.
        /// </summary>
        public class ColumnTemplate1 : System.Web.UI.ITemplate
        {
            public ColumnTemplate1() {}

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
        public class ColumnTemplate4 : System.Web.UI.ITemplate
        {
                    public ColumnTemplate4()
                    {
            }

            public void InstantiateIn(System.Web.UI.Control objContainer)
            {
            }
        }
        public class ColumnTemplate5 : System.Web.UI.ITemplate
        {
                    public ColumnTemplate5()
                    {
            }

            public void InstantiateIn(System.Web.UI.Control objContainer)
            {
            }
        }
    }
}
