/*
 * Declares the code-behind members of an SMS compose and read page, and defines no methods. It
 * holds references to send, reply, upload and OK/cancel buttons, recipient name and id text boxes,
 * title and content boxes, and an HtmlInputFile upload field. Private state is created with each
 * page object and so starts fresh on every request: a VCom.IM helper, a message id, a type flag
 * and a file name.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace galviVo.IM.SMS
{
    public class sms : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.ImageButton btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        protected System.Web.UI.WebControls.ImageButton btn_cel;
        protected System.Web.UI.WebControls.TextBox txtstaff_names;
        protected System.Web.UI.WebControls.TextBox txtstaff_ids;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtsms_title;
        protected System.Web.UI.WebControls.TextBox txtsms_content;
        protected System.Web.UI.HtmlControls.HtmlInputFile upfile;
        /// <summary>
        /// Never initialised here, so it holds 0 until code assigns it.
        /// </summary>
        private int smsId;
        /// <summary>
        /// A new VCom.IM instance for each page object, and so for each request.
        /// </summary>
        private VCom.IM im = new VCom.IM();
        protected System.Web.UI.WebControls.ImageButton btn_send;
        protected System.Web.UI.WebControls.TextBox txtsms_man;
        /// <summary>
        /// Starts at 0 on every request because it is an instance field.
        /// </summary>
        private int intType = 0;
        /// <summary>
        /// Starts as "", so code that reads it before an upload sees an empty string, not null.
        /// </summary>
        private string strFile = "";
        protected System.Web.UI.WebControls.ImageButton btn_replay;
        protected System.Web.UI.WebControls.ImageButton btn_upfile;
        protected System.Web.UI.WebControls.LinkButton lbsms_file;
        protected System.Web.UI.HtmlControls.HtmlInputText text;
        protected System.Web.UI.HtmlControls.HtmlGenericControl sp;
        protected System.Web.UI.WebControls.TextBox txt_opername;


    }
}
