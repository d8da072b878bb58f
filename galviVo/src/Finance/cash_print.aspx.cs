/*
 * Declares the fields of another print page: a FullDataGrid, labels and text boxes, row and sort
 * values, a type_id and a VCom.SCM helper.
 */
using System.Web.UI.WebControls;
using galviVo.Print;

namespace galviVo.Finance
{
    public class cash_print : System.Web.UI.Page
    {
        /// <summary>
        /// Print.FullDataGrid resolves to galviVo.Print, the same namespace imported above. The
        /// field has no initializer, so it is null at construction.
        /// </summary>
        protected Print.FullDataGrid MyDataGrid;
        protected System.Web.UI.WebControls.Label lb_bigmoney;
        protected System.Web.UI.WebControls.Label lb_money;
        protected System.Web.UI.WebControls.Label lb_11;
        protected System.Web.UI.WebControls.TextBox txt_rowsum;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
       
        int Offset_row;
        int Page_rows;
        public int p_sort;
        string field_sort;
        string sql_where;
        private int type_id;
       
        protected System.Web.UI.WebControls.Label lable1;
        VCom.SCM objpublic = new VCom.SCM();
    }
}
