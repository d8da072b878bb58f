/*
 * Declares the settings menu page's controls. There are eleven link buttons and six image buttons,
 * so five of the links have no image counterpart.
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
    public class index : System.Web.UI.Page {

		protected System.Web.UI.WebControls.LinkButton lb_newssort,lb_company,lb_backup,lb_restore,lb_operator,lb_chittycode,lb_log,lb_staff,lb_dept,lb_stafflist,lb_linkmansort;
		protected System.Web.UI.WebControls.ImageButton btn_company,btn_backup,btn_restore,btn_operator,btn_chittycode,btn_log;
	    /// <summary>
	    /// Runs evronor.Startup() once, before the index type is first used.
	    /// </summary>
	    static index() {
            evronor.Startup();
        }
    }
}
