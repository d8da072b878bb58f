using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Management;

namespace galviVo.Base 
{
	/// <summary>
	/// Opening-balance entry by batch. Each selected row's IDs, amounts and prices travel in the
	/// text boxes as strings.
	/// </summary>
	public class int_batch : System.Web.UI.Page 
	{
		protected System.Web.UI.WebControls.DropDownList dbl_storage;
		protected System.Web.UI.WebControls.DropDownList dbl_showsum;
		protected System.Web.UI.WebControls.TextBox txt_keyword;
		protected System.Web.UI.WebControls.ImageButton btn_search;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.TextBox txt_ids;
		protected System.Web.UI.WebControls.TextBox txt_amounts;
		protected System.Web.UI.WebControls.TextBox txt_mystr;
		protected System.Web.UI.WebControls.TextBox txt_prices;
		/// <summary>
		/// Item count that goes with the ID, amount and price lists.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_itemcount;

		protected System.Web.UI.WebControls.TextBox txt_tmp;

		protected System.Web.UI.WebControls.ImageButton btn_ok;
		protected System.Web.UI.WebControls.ImageButton btn_cel;
		
		protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		protected System.Web.UI.WebControls.Label lb_amount;
		protected System.Web.UI.WebControls.Label lb_money;
		protected System.Web.UI.WebControls.TextBox txt_pids;


		
		protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();

		
		VCom.Vbase v=new VCom.Vbase();
		
		

		public class ColumnTemplate1:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate1(){   evronor.Startup();}
		}

		public class ColumnTemplate2:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate2(){   evronor.Startup();}
		}

		public class ColumnTemplate3:System.Web.UI.ITemplate 
		{   
			public void InstantiateIn(System.Web.UI.Control container)
			{
			}
			static ColumnTemplate3(){   evronor.Startup();}
		}

		/// <summary>
		/// Static, so it is shared across every request in the application domain.
		/// </summary>
		private static int intRecordCount=0;
		static int_batch(){   evronor.Startup();}
		
	}
}
