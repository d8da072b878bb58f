/*
 * Sets up a stock search form. On every request it adds hover image swaps to the OK and cancel
 * buttons. On the first request only, it fills the tally, tallyman and made-by pickers from the
 * operator table.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Stock
{
    public partial class search : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.DropDownList dbl_tally;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.DropDownList dbl_mademan;
        protected System.Web.UI.WebControls.DropDownList dbl_tallyman;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;

        /// <summary>
        /// These helpers are created with the page on each request; b supplies the database access
        /// that Page_Load uses.
        /// </summary>
        VCom.Vbase b = new VCom.Vbase();
        VCom.SCM ws = new VCom.SCM();
        VCom.Setup s = new VCom.Setup();

        protected void Page_Load(object sender, EventArgs e)
        {
            
            // This runs before the postback check, so the handlers are added on every request,
            // postbacks included.
            this.btn_ok.Attributes.Add("onMouseMove", "this.src='/Images/btn_ok2.gif'");
            this.btn_ok.Attributes.Add("onMouseOut", "this.src='/Images/btn_ok.gif'");

            this.btn_cel.Attributes.Add("onMouseMove", "this.src='/Images/btn_cel2.gif'");
            this.btn_cel.Attributes.Add("onMouseOut", "this.src='/Images/btn_cel.gif'");
            
            // The pickers are bound only on the first request, so a postback does not rebind them
            // and replace their items.
            if (!Page.IsPostBack)
            {

                // One operator query feeds all three pickers, which therefore list the same
                // operators in ascending id order.
                DataSet ds = b.data_mssql.getDataSet("select id,name from evronor_sunbase_oper order by id asc");
                // Bound to a DataSet, each list takes its rows from the set's first table.
                this.dbl_tally.DataSource = ds;

                // The operator id becomes each item's value, while the name is the text shown.
                this.dbl_tally.DataValueField = "id";
                this.dbl_tally.DataTextField = "name";
                this.dbl_tally.DataBind();
                this.dbl_tallyman.DataSource = ds;

                this.dbl_tallyman.DataValueField = "id";
                this.dbl_tallyman.DataTextField = "name";
                this.dbl_tallyman.DataBind();
                this.dbl_mademan.DataSource = ds;

                this.dbl_mademan.DataValueField = "id";
                this.dbl_mademan.DataTextField = "name";
                this.dbl_mademan.DataBind();
                
            }
        }


    }
}
