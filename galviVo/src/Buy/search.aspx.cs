/*
 * Declares the controls of a form with date boxes, drop-down lists, corporation and staff fields
 * and OK and cancel image buttons. It also creates three VCom helpers, Vbase, SCM and Setup, with
 * each page instance.
 */
using VCom;

namespace galviVo.Buy
{
    public class search : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.DropDownList dbl_tally;
        protected System.Web.UI.WebControls.TextBox txtcorp_name;
        protected System.Web.UI.WebControls.Image btn_selectcorp;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.DropDownList dbl_mademan;
        protected System.Web.UI.WebControls.DropDownList dbl_tallyman;
        protected System.Web.UI.WebControls.TextBox txtcorp_id;
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;

        /// <summary>
        /// Vbase is reached through the using directive, while SCM and Setup are written out in
        /// full. All three are VCom types.
        /// </summary>
        Vbase object_comfun = new Vbase();
        VCom.SCM object_pubstr = new VCom.SCM();
        VCom.Setup object_syps = new VCom.Setup();
    }
}
