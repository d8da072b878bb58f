/*
 * Declares the fields of a print page. There are company, contact and phone labels, two amount
 * labels and a FullDataGrid. There are also row-count and sort text boxes, integer counters, a
 * per-page row count, file-name and SQL strings and an SCM instance. The class has no methods.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Buy
{
    public class buy_print : System.Web.UI.Page
    {
                protected System.Web.UI.WebControls.Label lb_corpname;
		        protected System.Web.UI.WebControls.Label lb_linkman;
		        protected System.Web.UI.WebControls.Label lb_tel;
		        
 		        /// <summary>
 		        /// Has no initialiser, so it holds only what the page framework assigns from a
 		        /// markup control with the same ID.
 		        /// </summary>
 		        protected galviVo.Print.FullDataGrid MyDataGrid;
		           
	 	        protected System.Web.UI.WebControls.Label lb_bigmoney;
		        protected System.Web.UI.WebControls.Label lb_money;
		        
		        protected System.Web.UI.WebControls.Label lb_11;
		        
 		        protected TextBox txt_rowsum; //record count
 				protected TextBox txtfield_sort; //sort
		        int itemcount;
		        int DeliCount;
		        public int p_sort; //每页打印行数
		        string filename;
 		        string sql;
		        int i_rowsum;
		        protected Label lable1;
		        protected Label lbpro_name;
		SCM P_order = new SCM();//业务逻辑

    }


}
