using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Menu page for the master-data sections. It pairs an ImageButton with a LinkButton for each
	/// target.
	/// </summary>
	public class index : System.Web.UI.Page 
	{
		
		protected System.Web.UI.WebControls.ImageButton btn_dept;
		protected System.Web.UI.WebControls.LinkButton lb_dept;
		protected System.Web.UI.WebControls.ImageButton btn_corpsort;
		protected System.Web.UI.WebControls.LinkButton lb_corpsort;
		protected System.Web.UI.WebControls.ImageButton btn_payoutsort;
		protected System.Web.UI.WebControls.LinkButton lb_payoutsort;
		protected System.Web.UI.WebControls.ImageButton btn_prosort;
		protected System.Web.UI.WebControls.LinkButton lb_prosort;
		protected System.Web.UI.WebControls.ImageButton btn_unit;
		protected System.Web.UI.WebControls.LinkButton lb_unit;
		protected System.Web.UI.WebControls.ImageButton btn_spec;
		protected System.Web.UI.WebControls.LinkButton lb_spec;
		protected System.Web.UI.WebControls.ImageButton btn_storage;
		protected System.Web.UI.WebControls.LinkButton lb_storage;
		protected System.Web.UI.WebControls.ImageButton btn_staff;
		protected System.Web.UI.WebControls.LinkButton lb_staff;
		protected System.Web.UI.WebControls.ImageButton btn_corp;
		protected System.Web.UI.WebControls.LinkButton lb_corp;
		protected System.Web.UI.WebControls.ImageButton btn_pro;
		protected System.Web.UI.WebControls.ImageButton btn_billcard;
		protected System.Web.UI.WebControls.LinkButton lb_billcard;
		protected System.Web.UI.WebControls.ImageButton btn_area;
		protected System.Web.UI.WebControls.LinkButton lb_area;
		/// <summary>
		/// Numbered buttons that have no section-specific name.
		/// </summary>
		protected System.Web.UI.WebControls.ImageButton ImageButton1;
		protected System.Web.UI.WebControls.ImageButton ImageButton2;
		protected System.Web.UI.WebControls.ImageButton ImageButton3;
		protected System.Web.UI.WebControls.ImageButton ImageButton4;
		protected System.Web.UI.WebControls.LinkButton LinkButton1;
		protected System.Web.UI.WebControls.LinkButton LinkButton2;
		protected System.Web.UI.WebControls.LinkButton LinkButton3;
		protected System.Web.UI.WebControls.LinkButton LinkButton4;
		protected System.Web.UI.WebControls.ImageButton btn_incomesort;
		protected System.Web.UI.WebControls.LinkButton lb_incomesort;
		/// <summary>
		/// Product link, declared separately from its ImageButton btn_pro.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton lb_pro;

		static index(){   evronor.Startup();}
		
	}
}
