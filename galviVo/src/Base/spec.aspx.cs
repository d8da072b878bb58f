/*
 * Holds only field declarations for a spec form: a name box, a flag box, OK and cancel image
 * buttons, an integer id and a Vbase instance. The class has no methods.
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
    public class spec : System.Web.UI.Page
    {
		
		protected  System.Web.UI.WebControls.TextBox txtspec_name;
		protected System.Web.UI.WebControls.TextBox txt_flag;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
	    	
        private int id; //id
		private Vbase my = new Vbase(); //引用服务器组建
		
	
    }


}
