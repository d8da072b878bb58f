using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// List page for trading partners, with add, edit, delete, export and print actions, a category
	/// filter and a keyword search.
	/// </summary>
	public class corp_list : System.Web.UI.Page 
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
		protected System.Web.UI.WebControls.TextBox txt_myIDs;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_exp;
		protected System.Web.UI.WebControls.DropDownList dbl_sort;
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;

        /// <summary>
        /// Uses galviVo.Inc.MDataGrid rather than the plain DataGrid. A markup control with this ID
        /// replaces the instance created here.
        /// </summary>
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;

		
		VCom.Vbase v=new VCom.Vbase();
		
		/// <summary>
		/// Static, so one value is shared by every request and every user in the application
		/// domain. It is not scoped to a single page instance.
		/// </summary>
		private static int intRecordCount=0;
		
		
		
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}

		static corp_list(){   evronor.Startup();}
		
	}
}
