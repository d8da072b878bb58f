using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// List page for bank accounts. Unlike the sibling list pages, it holds a VCom.SCM instance
	/// instead of a VCom.Vbase.
	/// </summary>
	public class billcard_list : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_add;
		protected System.Web.UI.WebControls.ImageButton btn_edit;
		protected System.Web.UI.WebControls.ImageButton btn_del;
		protected System.Web.UI.WebControls.ImageButton btn_exit;
		/// <summary>
		/// Replaced by the markup control with the same ID, if one is declared.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.TextBox txt_mystr;

		VCom.SCM scm=new VCom.SCM();
		
		
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}
 
		static billcard_list(){   evronor.Startup();}
	}
}
