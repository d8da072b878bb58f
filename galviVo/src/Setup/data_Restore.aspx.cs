/*
 * Declares the controls and connection fields for the database restore page. These are an upload
 * input for the restore file, confirm and cancel buttons, and two panels. Four string fields hold
 * the database name, server name and Windows credentials; they start unset.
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
    public class data_Restore : System.Web.UI.Page {
		protected System.Web.UI.WebControls.ImageButton ImageButton1,btn_cel;
		protected System.Web.UI.WebControls.Panel P_restore,P_sms;
		/// <summary>
		/// HtmlInputFile is the upload control, so the form must post as multipart data for a file
		/// to arrive.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlInputFile upfile;
	    string Gdb; //数据库名称
	    string GServerName;
	    string GWindowsUser;
	    string GWindowsPassword;
        static data_Restore() {
            evronor.Startup();
        }
    }
}
