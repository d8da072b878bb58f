/*
 * Holds only field declarations for a staff form. These are text boxes for code, name, phone,
 * mail, position, birthday and resume, a department drop-down, male and female radio buttons and
 * OK and cancel buttons. It also has two integer id fields and a Vbase instance. The class
 * declares no methods.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Base
{
    public class staff : System.Web.UI.Page
    {
		protected  System.Web.UI.WebControls.TextBox txtstaff_code;
		protected  System.Web.UI.WebControls.TextBox txtstaff_name;
		protected  System.Web.UI.WebControls.TextBox txtstaff_tel;
		protected  System.Web.UI.WebControls.TextBox txtstaff_mail;
		protected  System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.DropDownList dblstaff_dept;
		protected  System.Web.UI.WebControls.RadioButton rb_male;
		protected  System.Web.UI.WebControls.RadioButton rb_female;
		
		protected  System.Web.UI.WebControls.TextBox txtstaff_position;
		
		protected  System.Web.UI.WebControls.TextBox txtstaff_birthday;
		protected  System.Web.UI.WebControls.ImageButton btn_cel;
		
		private int myID; //id
		
		    protected  System.Web.UI.WebControls.TextBox txtstaff_resume;
		    int ID;
		
		private Vbase bs = new Vbase(); //引用服务器组建
	
    }


}
