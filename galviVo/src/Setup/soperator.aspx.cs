/*
 * Declares the fields of a single-record form: name, password entered twice, staff id and name
 * boxes, a staff picker image, a flag box, OK and cancel buttons, and an id.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.OleDb;

namespace galviVo.Setup {
    /// <summary>
    /// soperator 的摘要说明。
    /// </summary>
    public class soperator : System.Web.UI.Page {
        /// <summary>
        /// A plain Image rather than an ImageButton, so it raises no server event. Any click on it
        /// must be handled in the browser.
        /// </summary>
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtoper_name;
        protected System.Web.UI.WebControls.TextBox txtoper_pwd;
        protected System.Web.UI.WebControls.TextBox txtoper_pwd2;
        protected System.Web.UI.WebControls.TextBox txtstaff_id2;
        protected System.Web.UI.WebControls.TextBox txt_flag;
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
        private Vbase vc = new Vbase();

        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;

        private int myID;
    }
}
