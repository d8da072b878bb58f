/*
 * Declares the company information settings page: five text boxes for name, telephone, site,
 * address and remark, confirm and cancel buttons, an operation ID and a VCom.Setup instance.
 */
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
    public class info : System.Web.UI.Page {
		protected System.Web.UI.WebControls.TextBox txt_name,txt_tel,txt_site,txt_add,txt_remark;
		protected System.Web.UI.WebControls.ImageButton btn_ok,btn_cel;
	    private int caID=0; //操作ID
	    private VCom.Setup bll = new VCom.Setup();
        /// <summary>
        /// Runs evronor.Startup() once, before the info type is first used.
        /// </summary>
        static info() {
            evronor.Startup();
        }
    }
}
