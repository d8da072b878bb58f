using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Page for editing one trading partner: code, name, category, area, contact details, credit
	/// money and the linked staff entry.
	/// </summary>
	public class corp : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txtcorp_code;
		protected System.Web.UI.WebControls.TextBox txtcorp_name;
		protected System.Web.UI.WebControls.DropDownList dblcorp_sort;
		protected System.Web.UI.WebControls.Image btn_selectstaff;
		protected System.Web.UI.WebControls.TextBox txtcorp_linkman;
		protected System.Web.UI.WebControls.TextBox txtcorp_tel;
		protected System.Web.UI.WebControls.TextBox txtcorp_fax;
		protected System.Web.UI.WebControls.TextBox txtcorp_mobile;
		protected System.Web.UI.WebControls.TextBox txtcorp_website;
		protected System.Web.UI.WebControls.TextBox txtcorp_mail;
		protected System.Web.UI.WebControls.TextBox txtcorp_add;
		protected System.Web.UI.WebControls.TextBox txtcorp_remark;
		protected System.Web.UI.WebControls.TextBox txtcorp_creditmoney;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.DropDownList dblcorp_area;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.TextBox txtstaff_name;
		protected System.Web.UI.WebControls.TextBox txtstaff_id;
		protected System.Web.UI.WebControls.TextBox txt_tmp;


		/// <summary>
		/// Instance field, so it is rebuilt on every request and not kept across postbacks.
		/// </summary>
		int myID;

		VCom.Vbase v=new VCom.Vbase();
		/// <summary>
		/// Instance counter, starting at 0 on each request.
		/// </summary>
		private int intRecordCount=0;
		
		
		static corp(){   evronor.Startup();}
		
	}

}
