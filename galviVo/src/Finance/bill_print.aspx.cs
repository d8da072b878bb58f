/*
 * Declares the fields of a print page: labels, text boxes, a button and a FullDataGrid, plus row
 * counters, fields for query text and a VCom.SCM helper.
 */
using System.Web.UI.WebControls;
using galviVo.Print;

namespace galviVo.Finance
{
    /// <summary>
    /// Printable bill page. The data is rendered through the FullDataGrid type from galviVo.Print.
    /// </summary>
    public class bill_print : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lb_corpname;
        protected System.Web.UI.WebControls.Label lb_linkman;
        protected System.Web.UI.WebControls.Label lb_tel;
        /// <summary>
        /// Unlike the grids in the list pages, this one has no initializer. It is null when the
        /// page object is built and gets a value only when a markup control with this ID is bound
        /// to it.
        /// </summary>
        protected FullDataGrid MyDataGrid;
        protected System.Web.UI.WebControls.Label lb_bigmoney;
        protected System.Web.UI.WebControls.Label lb_money;
        protected System.Web.UI.WebControls.Label lb_11;
        protected System.Web.UI.WebControls.TextBox txt_rowsum;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.Button Button1;
        /// <summary>
        /// Offset_row and Page_rows start at 0, and sql_where and sql_str start as null, on every
        /// request.
        /// </summary>
        int Offset_row;
        int Page_rows;
        private string sql_where;
        string sql_str;
        private int model_id;
        protected System.Web.UI.WebControls.Label lable1;
        VCom.SCM objpublic = new VCom.SCM();
    }
}
