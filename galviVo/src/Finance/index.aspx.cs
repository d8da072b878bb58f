/*
 * Declares the controls of a finance menu page, and the class holds only field declarations.
 * Several entries pair an ImageButton with a LinkButton: collection, income, cashmo and payment.
 * Further link buttons have no image twin. The using directives sit inside the namespace, so they
 * apply only within galviVo.Finance in this file.
 */
namespace galviVo.Finance
{
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;

	public class index : System.Web.UI.Page
	{
        /// <summary>
        /// Each protected field stays null unless the markup has a control with the same ID.
        /// </summary>
        protected System.Web.UI.WebControls.ImageButton btn_collection;
        protected System.Web.UI.WebControls.LinkButton lb_collection;
        protected System.Web.UI.WebControls.Image Image1;

        protected System.Web.UI.WebControls.ImageButton btn_income;
        protected System.Web.UI.WebControls.LinkButton lb_income;
        protected System.Web.UI.WebControls.Image Image3;

        protected System.Web.UI.WebControls.Image Image4;
        protected System.Web.UI.WebControls.Image Image2;
        protected System.Web.UI.WebControls.ImageButton btn_cashmo;
        protected System.Web.UI.WebControls.LinkButton lb_cashmo;

        protected System.Web.UI.WebControls.ImageButton btn_payment;
        protected System.Web.UI.WebControls.LinkButton lb_payment;

        /// <summary>
        /// Declared beside lb_corp rather than beside lb_payout, which appears further down.
        /// </summary>
        protected System.Web.UI.WebControls.ImageButton btn_payout;
        protected System.Web.UI.WebControls.LinkButton lb_corp;

        protected System.Web.UI.WebControls.LinkButton lb_staff;
        protected System.Web.UI.WebControls.LinkButton lb_billcard;
        protected System.Web.UI.WebControls.LinkButton lb_incomesort;
        protected System.Web.UI.WebControls.LinkButton lb_payoutsort;
        protected System.Web.UI.WebControls.LinkButton lbpayment_sum;
        protected System.Web.UI.WebControls.LinkButton lbpayment_awoke;
        protected System.Web.UI.WebControls.LinkButton lbcollection_sum;
        protected System.Web.UI.WebControls.LinkButton lbcollection_awoke;
        protected System.Web.UI.WebControls.LinkButton lbcash_item;
        protected System.Web.UI.WebControls.LinkButton lb_payout;



	}
}
