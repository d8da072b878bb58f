/*
 * On the first request, applies the print settings to MyDataGrid through get_print_set and reads
 * the pro_storage_sort setting into p_sort. Three public helpers test a parameter for null,
 * multiply two numbers given as text, and turn a contract type code into its label.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using galviVo.Inc;
using galviVo.Print;

namespace galviVo.Stock
{
    public partial class stock_print : System.Web.UI.Page
    {
        protected galviVo.Print.FullDataGrid MyDataGrid;
        protected System.Web.UI.WebControls.Label lb_bigmoney;
        protected System.Web.UI.WebControls.Label lb_money;
        protected System.Web.UI.WebControls.Label lb_11;
        protected System.Web.UI.WebControls.TextBox txt_rowsum;
        protected System.Web.UI.WebControls.TextBox txtfield_sort;
        private int rowCount;
        private int rowIndex;
        public int p_sort;
        private string chittyType;
        private string chittyId;
        private int pageSize;
        protected System.Web.UI.WebControls.Label lable1;
        protected System.Web.UI.WebControls.Label lbpro_name;
        VCom.SCM ws = new VCom.SCM();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                ws.get_print_set(ref MyDataGrid);
                // Convert.ToInt32 gives 0 for a null setting and throws FormatException for
                // non-numeric text.
                p_sort = Convert.ToInt32(ws.get_print_config("pro_storage_sort"));
            }
        }

        public bool ischecked(string param)
        {
            // Any non-null value counts as checked, the empty string included.
            if (param != null)
                return true;
            return false;
        }

        public int sum(string a, string b)
        {
            // Returns the product, not a sum: "3" and "4" give 12. Null parses as 0, so it gives
            // 0, and non-numeric text throws FormatException.
            return Convert.ToInt32(a) * Convert.ToInt32(b);
        }

        public string pact_name(string chitty_type)
        {
            string str = "合同类型";
            // Codes other than "1" and "2", null included, keep the generic label 合同类型.
            switch (chitty_type)
            {
                case "1":
                    str = "进料合同";
                    break;
                case "2":
                    str = "销售合同";
                    break;

            }

            return str;
        }
    }
}
