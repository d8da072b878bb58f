/*
 * Declares a print page's labels and text boxes, plus private string fields for titles, SQL text,
 * sizes, a print URL, direction and margins. The class has no methods.
 */
namespace galviVo.Print
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.OleDb;
	using VCom;
    using Microsoft.Web.UI.WebControls;

    /// <summary>
    ///		print3 的摘要说明。
    /// </summary>
    public class print3 : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lb_title;
        protected System.Web.UI.WebControls.TextBox txt_sum;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
        protected System.Web.UI.WebControls.TextBox txt_SID;
        protected System.Web.UI.WebControls.TextBox tb_1;
        protected System.Web.UI.WebControls.Label lb_title2;
        protected System.Web.UI.WebControls.Label lb_1;
        protected System.Web.UI.WebControls.Label lb_2;
        protected System.Web.UI.WebControls.Label lb_3;
        protected System.Web.UI.WebControls.Label lb_4;
        protected System.Web.UI.WebControls.Label lb_5;
        protected System.Web.UI.WebControls.Label lb_6;
        protected System.Web.UI.WebControls.Label lb_7;
        protected System.Web.UI.WebControls.Label lb_8;
        protected System.Web.UI.WebControls.Label lb_9;
        /// <summary>
        /// All of these are strings, including the height and margins. They start null for every
        /// request because a new page instance is created each time.
        /// </summary>
        string FieldRecord, mytitle, mytitle2, sql1, data_height, print_url, print_direct, print_top, print_left;
        /// <summary>
        /// The body height and width are declared on their own line but behave exactly like the
        /// fields above.
        /// </summary>
        string body_height,body_width;
    }
}
