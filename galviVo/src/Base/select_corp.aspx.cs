using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Partner picker. It returns the chosen ID and name, and filters by category and keyword.
	/// </summary>
	public class select_corp : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_search;
		protected System.Web.UI.WebControls.TextBox txt_intRecordCount;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myname;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		protected System.Web.UI.HtmlControls.HtmlGenericControl chatcontent;
		protected System.Web.UI.WebControls.TextBox txt_sort;
		protected System.Web.UI.WebControls.TextBox txt_keyword;


		
		

		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}
 
		/// <summary>
		/// Static, so it is shared by all requests.
		/// </summary>
		private static int intRecordCount=0;
		
		
		
		static select_corp(){   evronor.Startup();}
		
	}
}
