/*
 * Declares the controls of a list page. There are toolbar image buttons, mostly paired with link
 * buttons, and filter boxes for people, a company, a begin and end time and a time drop-down.
 * There are also paging labels, a DTable container, an MDataGrid created in code, an SCM instance
 * and a public name string. ColumnTemplate1 puts nothing into the cells of a column that uses it.
 * The class declares no page event handlers of its own.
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


namespace galviVo.Buy
{
    public partial class buy_list : System.Web.UI.Page
    {	
		   protected System.Web.UI.WebControls.ImageButton btn_add;
		   protected System.Web.UI.WebControls.ImageButton btn_edit;
		   protected System.Web.UI.WebControls.ImageButton btn_del;
		   protected System.Web.UI.WebControls.ImageButton btn_search;
		   protected System.Web.UI.WebControls.ImageButton btn_export;
	       protected System.Web.UI.WebControls.ImageButton btn_print;
		   protected System.Web.UI.WebControls.ImageButton btn_exit;
		   protected System.Web.UI.WebControls.ImageButton btn_export2;  
		   
		   protected System.Web.UI.WebControls.LinkButton lb_add;
		   protected System.Web.UI.WebControls.LinkButton lb_edit;
		   protected System.Web.UI.WebControls.LinkButton lb_del;
		   protected System.Web.UI.WebControls.LinkButton lb_search;
		   protected System.Web.UI.WebControls.LinkButton lb_export;
		   protected System.Web.UI.WebControls.LinkButton lb_print;
		   protected System.Web.UI.WebControls.LinkButton lb_exit;
		   protected TextBox txt_myID; //id
		   protected TextBox txt_myIDs; //ids
		   protected TextBox txt_mystr; //str
		   protected TextBox txt_man; //man
		   protected TextBox txt_mademan;
		   protected TextBox txt_tallyman;
		   protected TextBox txtcorp_id;
		   protected TextBox txt_tally;
		   protected TextBox txt_exp;
		   protected DropDownList dbl_time;
		   protected TextBox txt_begintime;
		   protected Label lb_line;
		   protected TextBox txt_endtime;
		   protected TextBox txtcorp_name;
		   protected Image btn_selectcorp;
		   
		   protected ImageButton btn_search2; //search button

		   
		   
		   protected Label Label1; //Page Index
		   protected Label Label3; //Sum Page Index
		   protected Label Label2;//Sept Page Count
		
		   protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
		   /// <summary>
		   /// Being static, this one value is shared by every request and every user of this page
		   /// type in the application domain, not kept per page instance.
		   /// </summary>
		   private static int intRecordCount;
		   
           /// <summary>
           /// Created when the field is initialised, so each page instance gets its own grid.
           /// </summary>
           protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();
		   private SCM p_order = new SCM();//业务逻辑
		   public string name = "";//用户
		 
		   //define binding information
		   public partial class ColumnTemplate1 : ITemplate
		   {
		   	/// <summary>
		   	/// Adds no controls to the container, so every cell of a column that uses this template
		   	/// renders empty.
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
