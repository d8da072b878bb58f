using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Voucher picker. It filters by partner through txtcorp_id and returns the chosen ID and name
	/// in txt_myID and txt_myname.
	/// </summary>
	public class select_chitty : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.ImageButton btn_search;
		protected System.Web.UI.WebControls.TextBox txt_intRecordCount;
		protected System.Web.UI.WebControls.TextBox txt_myID;
		protected System.Web.UI.WebControls.TextBox txt_myname;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txtcorp_id;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.Button Button1;
		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();
		protected System.Web.UI.HtmlControls.HtmlGenericControl chatcontent;

		
		VCom.Vbase v=new VCom.Vbase();
		/// <summary>
		/// Holds both a Vbase and an SCM instance.
		/// </summary>
		VCom.SCM scm=new VCom.SCM();
		
		
		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}
 
		/// <summary>
		/// Static, so it is shared by all requests. txt_intRecordCount carries a per-page copy to
		/// the browser.
		/// </summary>
		private static int intRecordCount=0;
		static select_chitty(){   evronor.Startup();}
		
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.TextBox txt_sort;
		protected System.Web.UI.WebControls.TextBox txt_anction;
		private string strSafeCommand;
		private int intCommandType;
		/// <summary>
		/// Per-request state, initialised to default values on each new page instance.
		/// </summary>
		private int intFlag;
	}

}
