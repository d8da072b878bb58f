/*
 * Declares the controls of a page built from several ImageButton and LinkButton pairs, further
 * LinkButtons and three plain Images. The button types post back and raise Click events, while the
 * Image fields never do. The class declares no handlers or other members.
 */
namespace galviVo.Buy
{
    public class index : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Image Image1;
        protected System.Web.UI.WebControls.Image Image2;
        /// <summary>
        /// btn_buy and lb_buy are separate controls, and a click on either one raises only that
        /// control's own event.
        /// </summary>
        protected System.Web.UI.WebControls.ImageButton btn_buy;
        protected System.Web.UI.WebControls.LinkButton lb_buy;
        protected System.Web.UI.WebControls.ImageButton btn_buyin;
        protected System.Web.UI.WebControls.LinkButton lb_buyin;
        protected System.Web.UI.WebControls.ImageButton btn_payment;
        protected System.Web.UI.WebControls.Image Image3;
        protected System.Web.UI.WebControls.ImageButton btn_buyout;
        protected System.Web.UI.WebControls.LinkButton  lb_buyout;
        protected System.Web.UI.WebControls.LinkButton lb_corp;
        protected System.Web.UI.WebControls.LinkButton lb_staff;
        protected System.Web.UI.WebControls.LinkButton lb_pro;
        protected System.Web.UI.WebControls.LinkButton lb_prosort;
        protected System.Web.UI.WebControls.LinkButton   lb_storage;
        protected System.Web.UI.WebControls.LinkButton lb_billcard;
        protected System.Web.UI.WebControls.LinkButton  lbbuy_sum;
        protected System.Web.UI.WebControls.LinkButton lbbuy_corpsum;
        protected System.Web.UI.WebControls.LinkButton  lbbuy_prosum;
        protected System.Web.UI.WebControls.LinkButton lbbuy_mansum;
        protected System.Web.UI.WebControls.LinkButton lbpayment_sum;
        protected System.Web.UI.WebControls.LinkButton   lbpayment_awoke;
        protected System.Web.UI.WebControls.LinkButton  lb_corpsort;
        protected System.Web.UI.WebControls.LinkButton  lb_spec;
        protected System.Web.UI.WebControls.LinkButton lb_payment;
    }
}
