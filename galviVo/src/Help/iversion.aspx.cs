/*
 * Help page code-behind whose only member is the label lb_vcode, which stays null unless the
 * markup has a control with that ID.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace galviVo.Help
{
    public class iversion : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lb_vcode;
    }
}
