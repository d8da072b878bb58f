/*
 * Declares the controls for the document code settings page: seventeen numbered code text boxes,
 * confirm and cancel buttons, and a VCom.Setup instance. The static constructor runs
 * evronor.Startup() before the type is first used.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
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
    public class chittycode : System.Web.UI.Page {
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		/// <summary>
		/// There are seventeen numbered boxes, txt_code1 through txt_code17, each its own control
		/// field.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_code1,txt_code2,txt_code3,txt_code4,txt_code5,txt_code6,txt_code7,txt_code8,txt_code9,txt_code10,txt_code11,txt_code12,txt_code13,txt_code14,txt_code15,txt_code16,txt_code17;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
	    private VCom.Setup bc=new VCom.Setup();
        static chittycode() {
            evronor.Startup();
        }
    }
}
