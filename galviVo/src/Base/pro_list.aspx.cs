using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base
{
	/// <summary>
	/// List page for products, with a category filter, a keyword search, and export and print
	/// actions.
	/// </summary>
	public class pro_list : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_export;
		protected System.Web.UI.WebControls.ImageButton btn_print;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.ImageButton btn_export2;
		protected System.Web.UI.WebControls.LinkButton lb_add;
		protected System.Web.UI.WebControls.LinkButton lb_edit;
		protected System.Web.UI.WebControls.LinkButton lb_del;
		protected System.Web.UI.WebControls.LinkButton lb_export;
		protected System.Web.UI.WebControls.LinkButton lb_print;
		protected System.Web.UI.WebControls.LinkButton lb_exit;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_exp;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.DropDownList dblpro_sort;
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

		VCom.Vbase v=new VCom.Vbase();
		/// <summary>
		/// Static, so it is shared by all requests in the application domain.
		/// </summary>
		private static int intRecordCount=0;
		/// <summary>
		/// Public so the page markup can read it. It starts empty on each request.
		/// </summary>
		public string name="";


		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}
 
		static pro_list(){   evronor.Startup();}
	}
}
