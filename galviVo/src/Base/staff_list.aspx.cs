/*
 * Declares the controls of a list page. Add, edit, delete, export, print and exit appear as
 * ImageButtons, and most also as LinkButtons. There are also a keyword box with a search button,
 * paging labels, a department drop-down list and an MDataGrid. The one static field is shared by
 * all requests and users, while the grid and the Vbase are built anew with each page object.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using System.Data.SqlClient;


namespace galviVo.Base
{
    public partial class staff_list : System.Web.UI.Page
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
		   
		   protected TextBox txt_myID; //id
		   protected TextBox txt_mystr; //str
		   protected TextBox txt_exp;
		   protected TextBox txt_myIDS;//ids
		   protected TextBox txt_keyword;//search word
		   
		   protected ImageButton btn_search2; //search button

		   
		   
		   protected Label Label1; //Page Index
		   protected Label Label3; //Sum Page Index
		   protected Label Label2;//Sept Page Count
		
		   protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		   protected System.Web.UI.WebControls.DropDownList dblstaff_dept;
		   /// <summary>
		   /// This field is static, so it is shared by every request and user of the page.
		   /// </summary>
		   private static int intRecordCount;
		   
           /// <summary>
           /// This grid is the MDataGrid type from galviVo.Inc, where the spec, storage and unit
           /// list pages use a plain DataGrid.
           /// </summary>
           protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		   
		   /// <summary>
		   /// Made when the page object is built, so each request has its own Vbase.
		   /// </summary>
		   private Vbase my = new Vbase(); //引用服务器组建
		 
		   //define binding information
		   public partial class ColumnTemplate1 : ITemplate
		   {
		   	/// <summary>
		   	/// Leaves the container empty; no controls are added to it.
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
