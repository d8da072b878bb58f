/*
 * A staff picker built like the provider picker. The choose button writes the row value into
 * txt_dept and submits the form, and requests with no "Users" session entry go to the sign-in
 * page. On the first request it may also fill txt_intRecordCount. On each request lb_mybind either
 * redirects to back.aspx with the chosen value and the id PValues returns for vstaff, or binds one
 * PageReader page of vstaff rows with wipeout = 0, newest id first. Before the grid index changes,
 * lb_mybind may record the old index in txt_intCurrentPageIndex.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;
using galviVo.Inc;
using System.Data.SqlClient;


namespace galviVo.Base
{
    public partial class select_staff : System.Web.UI.Page
    {
		
		protected System.Web.UI.WebControls.TextBox txtkeyword;
        protected System.Web.UI.WebControls.TextBox txt_intRecordCount; //record count
		protected System.Web.UI.WebControls.TextBox txt_intCurrentPageIndex; //current page index
		protected System.Web.UI.WebControls.TextBox txt_myID; //id
		protected System.Web.UI.WebControls.TextBox txt_myname; //name
		protected System.Web.UI.WebControls.TextBox txt_mystr; //str
		protected System.Web.UI.WebControls.TextBox txt_myIDS;//ids
		
		protected ImageButton btn_ok; //ok button
		protected ImageButton btn_cel; //cel button
		protected ImageButton btn_search; //search button
		
		protected Label Label1; //Page Index
		protected Label Label3; //Sum Page Index
		protected Label Label2;//Sept Page Count
		
		protected HtmlGenericControl chatcontent; //table content
		protected DataGrid MyDataGrid = new DataGrid();
		
		/// <summary>
		/// Holds the PageCountCell result, used only for the first-request check against PageSize.
		/// </summary>
		private int intRecordCount;
		int intCurrentPageIndex; //当前页码
		
		protected System.Web.UI.WebControls.TextBox txt_dept;
		protected System.Web.UI.WebControls.TextBox txt_anction;
		
		
		private Vbase bs = new Vbase(); //引用服务器组建
   	    public string name=""; //用户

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
			MyDataGrid.AllowCustomPaging=true;
			MyDataGrid.Visible=true;
			MyDataGrid.PageSize=10;
			TemplateColumn choose = new TemplateColumn();
			choose.ItemTemplate = new ColumnTemplate1();
			MyDataGrid.Columns.Add(choose);
	   
	          // With no "Users" entry in the session (not signed in, or the session has
	          // expired) the picker goes to the sign-in page.
	          if (Session["Users"] == null)
	          {
	          	Response.Redirect("../Setup/sys_login.aspx");
	          }
	          // Reached only with a session entry, because the redirect above ends the request.
	          name=Session["Users"].ToString(); 
	          	
	      
	        int PageIndex=1 ; 		//当前页
                      
            if(Page.IsPostBack==false)
            { 
          
          	    // Only when this count is below PageSize (10) does order_list set
          	    // txt_intRecordCount here.
          	    intRecordCount=o_base.PageCountCell("vstaff",'a'," and b.id=1 and wipeout = 0  order by a.id desc");
            
                if (intRecordCount<MyDataGrid.PageSize)
                {
                this.txt_intRecordCount.Text = order_list("vstaff",null,"").ToString();
                }
          		
            }
            
	  
			PageIndex=1;
			
			lb_mybind(PageIndex);
			
			this.chatcontent.Controls.Add(MyDataGrid);
			
			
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
				// The chosen row's value goes into txt_dept, and the submit makes lb_mybind act on
				// it in the next request.
				ChooseButton.Add(container, "document.getElementById('txt_dept').value='{0}';document.forms[0].submit();");
			}
		}

		
		//order_list
		private int order_list(string myOrder,SqlParameter[] myParms, string keyword)
		{ 
		    string tpls="";

			Vbase o_base= new Vbase();
			DataTable myTable=new DataTable();
			int intLine,intResultCount;
			string myCmdText,myText;
			
			myText = o_base.dataConversion(myOrder);
			myCmdText="select * from "+myText+" where wipeout = 0 order by id desc";
				
			myTable=o_base.BindReader(myCmdText,myParms);
			intResultCount=myTable.DefaultView.Count;
			
			// Visits at most PageSize rows, calling BeginEdit on each and reading its fourth
			// column into tpls, so each row must have at least four columns. Example: with 25 rows
			// it handles rows 0 to 9 and stops at 10. With 3 rows it handles rows 0 to 2 and stops
			// when the index reaches 4.
			intLine=0;
			while (intLine<=MyDataGrid.PageSize)
			{
				if (intLine<intResultCount)
				{
				myTable.Rows[intLine].BeginEdit();
				tpls=myTable.Rows[intLine].ItemArray[3].ToString();
			    }
					intLine=intLine+1;
						
					if (intLine>intResultCount || intLine>=MyDataGrid.PageSize)
					{
						break;
						}
			}
			return intResultCount;
		}

		//lb_bind( )
		private int lb_mybind(int o_pagenumber)
		{
			
			string keyword2 = this.txt_dept.Text.Trim();	
            // Cleared right after reading, so a choice acts on one request only.
            this.txt_dept.Text = "";
            
            // Empty and "0" both mean no staff member was chosen.
            if(keyword2!="" && keyword2!=null && keyword2!="0")
            {
			          
			          this.txt_myIDS.Text=bs.PValues("vstaff","id",keyword2);
			          this.txt_myname.Text=bs.PValues("vstaff","name",keyword2); 
			          
			          String js ="<script language=javascript>";
					  js +="function check(){";
					  js +="document.location.href= 'back.aspx?txt_myID="+QueryValue(keyword2)+"&txt_myIDS="+QueryValue(this.txt_myIDS.Text)+"';";
					  js +="}";
					  js +="check()";	
					  js +="</script>";
					  Response.Write(js);
					 
					 // The redirect ends the request, so the listing below runs only when no
					 // choice is pending.
					 Response.Redirect("back.aspx?txt_myID="+QueryValue(keyword2)+"&txt_myIDS="+QueryValue(this.txt_myIDS.Text));
		    }
			Vbase o_base = new Vbase();
			DataTable myTable = new DataTable();
			int intLine, intResultCount;
			string myCmdText,myText,tpls;
			myText = o_base.dataConversion("vstaff");
			this.txt_myname.Text = "";
			myCmdText = "select * from "+myText+" where wipeout = 0 order by id desc";
			
			myTable=o_base.PageReader(myCmdText,o_pagenumber,MyDataGrid.PageSize);
			
			intResultCount=myTable.DefaultView.Count;
			// A count of 0 is replaced by the row count PageReader returns for the same page, read
			// a second time.
			if(Convert.ToInt32(this.txt_intRecordCount.Text)==0)
			{
               this.txt_intRecordCount.Text=o_base.PageReader(myCmdText, o_pagenumber, MyDataGrid.PageSize).DefaultView.Count.ToString();            
            }

			// The same bounded walk as in order_list, over this page's rows: at most PageSize
			// rows, each needing at least four columns.
			intLine=0;
			while (intLine<=MyDataGrid.PageSize)
			{
				if (intLine<intResultCount)
				{
				myTable.Rows[intLine].BeginEdit();
				tpls=myTable.Rows[intLine].ItemArray[3].ToString();
			    }
					intLine=intLine+1;
						
					if (intLine>intResultCount || intLine>=MyDataGrid.PageSize)
					{
						break;
						}
			}    
			// Affects only the grid index; PageReader has already run with the original number.
			if ( o_pagenumber==0 ) 
			{
				o_pagenumber = 1 ;
			}
			
	             if (MyDataGrid.PageCount>0 && o_pagenumber>MyDataGrid.PageCount)
			{
				MyDataGrid.CurrentPageIndex=MyDataGrid.PageCount-1;
			}
			else
			{
			    // Saves the index before it is overwritten, and only on this branch; the clamped
			    // branch leaves the box unchanged.
			    this.txt_intCurrentPageIndex.Text=MyDataGrid.CurrentPageIndex.ToString();
				MyDataGrid.CurrentPageIndex=o_pagenumber-1;
				
			}
			MyDataGrid.DataSource=myTable.DefaultView;
			MyDataGrid.DataBind();
			
			return intResultCount;
		}

		/// <summary>
		/// Null becomes "". UrlEncode leaves apostrophes, so they are replaced with %27 to keep the
		/// single-quoted script string intact.
		/// </summary>
		private static string QueryValue(string value)
		{
			return HttpUtility.UrlEncode(value ?? "").Replace("'", "%27");
		}

    }


}
