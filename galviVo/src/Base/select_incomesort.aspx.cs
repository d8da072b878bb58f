using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Income category picker. It returns the chosen ID and name.
	/// </summary>
	public class select_incomesort : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.TextBox txt_intRecordCount;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myname;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		
		protected System.Web.UI.HtmlControls.HtmlGenericControl sortcontent;
		
		
		
		protected System.Web.UI.WebControls.Button Button1;
		
		
		/// <summary>
		/// A string here, unlike the static int of the same name on the other pickers.
		/// </summary>
		private string intRecordCount;
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}

		static select_incomesort(){   evronor.Startup();}
		
	}

}
