using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// List page for sales areas. The hidden-style text boxes below carry the selected ID, the ID
	/// list and a working string between the browser and the server.
	/// </summary>
	public class area_list : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		/// <summary>
		/// When the markup declares a control with this ID, ASP.NET assigns that control to the
		/// field while it builds the page, replacing this initial instance.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.TextBox txt_mystr;


		VCom.Vbase v=new VCom.Vbase(); 
		
		

		/// <summary>
		/// Column template for the grid. It has its own static constructor, so Startup() also runs
		/// when only this nested type is used.
		/// </summary>
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}

		
		
		static area_list(){   evronor.Startup();}
		
	}
}
