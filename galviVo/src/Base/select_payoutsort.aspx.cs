/*
 * Lists rows from the table that `dataConversion("p_order")` names, filtered to wipeout = 0,
 * is_batch = 1 and tag_type = 2 and ordered by conLevel, in a one-column DataGrid picker.
 * Page_Load sets up a grid built in code and gives it a template column whose choose button fills
 * the browser's txt_myID and txt_myname boxes. On the first request only, it stores the order_list
 * row count in txt_intRecordCount. On every request it then calls lb_mybind for page 1, which
 * reads the rows again and binds them, and puts the grid into sortcontent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using galviVo.Inc;

namespace galviVo.Base
{
    public partial class select_payoutsort : System.Web.UI.Page
    {
		
		protected TextBox txt_intRecordCount; //record count
		protected TextBox txt_myID; //id
		protected TextBox txt_myname; //name
		protected TextBox txt_mystr; //str
		protected TextBox txt_myIDS;//ids
		
		protected ImageButton btn_ok; //ok button
		protected ImageButton btn_cel; //cel button
		protected Button Button1;
		
	    protected HtmlGenericControl sortcontent; //table content
		/// <summary>
		/// The grid is created in code rather than declared in markup, so its settings and column
		/// must be rebuilt on each request before it is added to sortcontent.
		/// </summary>
		protected DataGrid MyDataGrid = new DataGrid();
		string _order;//order
		
        protected void Page_Load(object sender, EventArgs e)
        {
			Vbase o_base = new Vbase();
			MyDataGrid.BorderWidth = 0;
			MyDataGrid.CellPadding = 0;
			MyDataGrid.Width = 290;
			MyDataGrid.HeaderStyle.CssClass = "table_th";
			MyDataGrid.CssClass = "table auto";
			MyDataGrid.ItemStyle.CssClass = "table_tr";
			MyDataGrid.ShowHeader = false;
			MyDataGrid.AllowPaging=true;
			// With custom paging the grid treats the bound view as the page to show rather than
			// slicing it itself.
			MyDataGrid.AllowCustomPaging=true;
			MyDataGrid.Visible=true;
			MyDataGrid.PageSize=10;
			// The template column is added on every load because the grid object is new each time;
			// skipping this would leave the grid with no columns.
			TemplateColumn choose = new TemplateColumn();
			choose.ItemTemplate = new ColumnTemplate1();
			MyDataGrid.Columns.Add(choose);
	        // Fixed at 1, so every request, postbacks included, shows the first page.
	        int PageIndex=1 ; 	//当前页
	      
          if(Page.IsPostBack==false)
          { 
          
                 // Runs only on the first request; the text box then carries the count on later
                 // postbacks.
                 this.txt_intRecordCount.Text = order_list("p_order",null,this.txt_mystr.Text.Trim()).ToString();
             
           		
          }
            
			lb_mybind(PageIndex);
			this.sortcontent.Controls.Add(MyDataGrid);
			}

		//define binding information
		public partial class ColumnTemplate1 : ITemplate
		{
			public ColumnTemplate1()
			{
   			}

			// 选择按钮：把本行的值填入页面的文本框
			public void InstantiateIn(Control container)
			{
				// The script pattern sets txt_myID from placeholder {0} and txt_myname from {1},
				// so the chosen row's values reach the page's boxes on the client.
				ChooseButton.Add(container, "document.getElementById('txt_myID').value='{0}';document.getElementById('txt_myname').value='{1}';");
			}
		}
		
		//order_list
		private int order_list(string myOrder,SqlParameter[] myParms, string keyword)
		{
			Vbase o_base = new Vbase();
			DataTable myTable = new DataTable();
			int intResultCount;
			string myCmdText,myText;
			
			myText = o_base.dataConversion(myOrder);
            
			// isnull replaces a null getproperty result with a fixed label.
			myCmdText = "select id,name,isnull(dbo.getproperty(tpls),'付款要求') as order_tpls,tel from "+myText+" where wipeout = 0 and is_batch=1 and tag_type=2 order by conLevel asc";
			myTable=o_base.BindReader(myCmdText,myParms);
			intResultCount=myTable.DefaultView.Count;
            return  intResultCount;
			}
		
		//lb_bind( )
		private int lb_mybind(int o_pagenumber)
		{
			Vbase o_base = new Vbase();
			DataTable myTable = new DataTable();
			int intResultCount;
			string myCmdText,myText;
			myText = o_base.dataConversion("p_order");
			// Unlike order_list, this query leaves a null getproperty result as null and returns
			// tel as order_tel, with 'N/A' for nulls.
			myCmdText = "select id,name,dbo.getproperty(tpls) as order_tpls,isnull(tel,'N/A') as order_tel from "+myText+" where wipeout = 0 and is_batch=1 and tag_type=2 order by conLevel asc";
			myTable=o_base.BindReader(myCmdText,null);
		
		     intResultCount=myTable.DefaultView.Count;
		
		     // Page 0 is treated as page 1, so the index below never becomes -1.
		     if ( o_pagenumber==0 )
		     {
			    o_pagenumber = 1;
		     }
		
		     
			    // PageCount is read before this call's DataBind. Example: with PageCount 3 and
			    // page 5 the index becomes 2. With page 2, or with PageCount 0, the else branch
			    // gives page minus 1.
			    if ( MyDataGrid.PageCount>0 && o_pagenumber >MyDataGrid.PageCount )
			     {
				MyDataGrid.CurrentPageIndex = MyDataGrid.PageCount - 1;
			     }
			     else
			     {
				      MyDataGrid.CurrentPageIndex=o_pagenumber-1;
				}
				// Clearing the filter and sort makes the grid show every loaded row in the SQL's
				// conLevel order.
				myTable.DefaultView.RowFilter="";
				myTable.DefaultView.Sort="";
				MyDataGrid.DataSource=myTable.DefaultView;
				MyDataGrid.DataBind();	
				return intResultCount;
			}
    }


}
