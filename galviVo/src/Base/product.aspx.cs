using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one product: unit, spec, cost method, prices, and the lower and upper stock
	/// amounts.
	/// </summary>
	public class product : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.TextBox txtpro_code;
		protected System.Web.UI.WebControls.TextBox txtpro_name;
		protected System.Web.UI.WebControls.DropDownList dblpro_sort;
		protected System.Web.UI.WebControls.TextBox txtpro_remark;
		protected System.Web.UI.WebControls.DropDownList dblpro_unit;
		protected System.Web.UI.WebControls.DropDownList dblpro_spec;
		protected System.Web.UI.WebControls.DropDownList dblpro_countcost;
		protected System.Web.UI.WebControls.TextBox txtpro_unitcost;
		protected System.Web.UI.WebControls.TextBox txtpro_buyprice;
		protected System.Web.UI.WebControls.TextBox txtpro_saleprice;
		protected System.Web.UI.WebControls.TextBox txtpro_loweramount;
		protected System.Web.UI.WebControls.TextBox txtpro_upperamount;
		protected System.Web.UI.WebControls.TextBox txtpro_madecom;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txt_tmp;


		int myID;
		/// <summary>
		/// Reset to 0 on every request.
		/// </summary>
		int payID;

		VCom.Vbase v=new VCom.Vbase();
		
		
		

		
		
		static product(){   evronor.Startup();}
		
	}
}
