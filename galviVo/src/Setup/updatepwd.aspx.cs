/*
 * Declares the controls of a password form: the old password, a new password entered twice, and OK
 * and exit image buttons that post the form back.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;

namespace galviVo.Setup
{
	/// <summary>
	/// updatepwd 的摘要说明。
	/// </summary>
	public class updatepwd : System.Web.UI.Page
	{
	
		protected System.Web.UI.WebControls.TextBox txt_oldpwd;
		protected System.Web.UI.WebControls.TextBox txt_pwd;
		protected System.Web.UI.WebControls.TextBox txt_pwd2;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
	}
}
