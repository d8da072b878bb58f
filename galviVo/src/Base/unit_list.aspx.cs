/*
 * Holds the controls of a list page, which are four image buttons for add, edit, delete and exit,
 * three text boxes and a DataGrid, and also a Vbase made per page object.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Base
{
    public partial class unit_list : System.Web.UI.Page
    {	
		   protected System.Web.UI.WebControls.ImageButton btn_add;
		   protected System.Web.UI.WebControls.ImageButton btn_edit;
		   protected System.Web.UI.WebControls.ImageButton btn_del;
		   protected System.Web.UI.WebControls.ImageButton btn_exit;
		   protected TextBox txt_myID; //id
		   protected TextBox txt_myIDS;//ids
		   protected TextBox txt_mystr; //str	
		   protected DataGrid MyDataGrid = new DataGrid();
		   
		   
		
		   /// <summary>
		   /// Built with the page object, once per request.
		   /// </summary>
		   private Vbase my = new Vbase(); //引用服务器组建
		  
		   //define binding information
		   public partial class ColumnTemplate1 : ITemplate
		   {
		   	/// <summary>
		   	/// No controls are placed in the container this method receives.
		   	/// </summary>
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				public ColumnTemplate1()
				{
		
				}
		
		
		   }

    }


}
