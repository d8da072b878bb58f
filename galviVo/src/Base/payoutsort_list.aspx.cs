using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// List page for expense categories.
	/// </summary>
	public class payoutsort_list : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.TextBox txt_mystr;

		VCom.Vbase v=new VCom.Vbase();
		
		
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}
 
		static payoutsort_list(){   evronor.Startup();}
		
	}
}
