using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;
using System.Management;
using System.Runtime;

namespace galviVo.Setup {
    /// <summary>
    /// sys_login 的摘要说明。
    /// </summary>
    public class sys_login : System.Web.UI.Page {
        /// <summary>
        /// The panels P_login and P_active split the page between signing in and entering the
        /// serial and activation code.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList dblstaff_id;
        protected System.Web.UI.WebControls.TextBox txtPassword;
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
        protected System.Web.UI.WebControls.Label lb_state;
        protected System.Web.UI.WebControls.Panel P_login;
        protected System.Web.UI.WebControls.TextBox txt_serial;
        protected System.Web.UI.WebControls.TextBox txt_active;
        protected System.Web.UI.WebControls.ImageButton btn_active;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.ImageButton btn_exit;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Panel P_active;
        protected System.Web.UI.WebControls.Label lb_active;
        protected System.Web.UI.WebControls.LinkButton lb_setactive;
        protected System.Web.UI.WebControls.LinkButton lb_noactive;

        /// <summary>
        /// These fields are not kept between requests, so they are empty on every postback until
        /// set again.
        /// </summary>
        private string Guid;

        private string m_cpu;
        private Vbase vc = new Vbase();
        /// <summary>
        /// Two VCom helpers are used, Vbase and Setup, and each page instance creates its own.
        /// </summary>
        private VCom.Setup vs = new VCom.Setup();

    }
}
