/*
 * Declares a print page's labels and text boxes, plus private fields for titles, SQL text, sizes,
 * a print URL, direction and margins. The class has no methods.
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
    ///		print 的摘要说明。
    /// </summary>
    public class print : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lb_title;
        protected System.Web.UI.WebControls.TextBox tb_1;
        protected System.Web.UI.WebControls.Label lb_title2;
        protected System.Web.UI.WebControls.Label lb_1;
        protected System.Web.UI.WebControls.Label lb_2;
        protected System.Web.UI.WebControls.Label lb_3;
        protected System.Web.UI.WebControls.Label lb_4;
        protected System.Web.UI.WebControls.Label lb_5;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
        protected System.Web.UI.WebControls.TextBox txt_SID;
        protected System.Web.UI.WebControls.TextBox txt_sum;
        protected System.Web.UI.WebControls.Label lb_6;
        protected System.Web.UI.WebControls.Label lb_7;
        protected System.Web.UI.WebControls.Label lb_8;
        protected System.Web.UI.WebControls.Label lb_9;
        /// <summary>
        /// Sizes and margins are held as strings, not numbers. A new page instance is created for
        /// every request, so these fields start null on each request and keep nothing across
        /// postbacks.
        /// </summary>
        string FieldRecord, mytitle, mytitle2, sql1, body_width, body_height, data_height, print_url, print_direct, print_top, print_left, print_right;
        /// <summary>
        /// print_sum is the only integer field and starts at zero on every request.
        /// </summary>
        int print_sum;
    }
}
