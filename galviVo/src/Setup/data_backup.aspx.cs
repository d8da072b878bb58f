/*
 * Declares the controls and connection fields for the database backup page. These are a backup
 * path box, confirm and cancel buttons, and two panels. Four string fields hold the database name,
 * server name and Windows credentials, and are not set at declaration.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.Mail;
using Microsoft.Web.UI.WebControls;
using VCom;
using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace galviVo.Setup {
    public class data_backup : System.Web.UI.Page {
		/// <summary>
		/// The path typed here is kept as plain text, with no checks in this class.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_path;
		protected System.Web.UI.WebControls.ImageButton ImageButton1,btn_cel;
		protected System.Web.UI.WebControls.Panel P_backup,P_sms;
	    string Gdb; //数据库名称
	    string GServerName;
	    string GWindowsUser;
	    string GWindowsPassword;
	    static data_backup() {
            evronor.Startup();
        }
    }
}
