/*
 * A provider picker. Page_Load builds a code-made DataGrid whose choose button writes the row
 * value into txt_sort and submits the form, and sends requests with no "Users" session entry to
 * the sign-in page. On the first request it may also fill txt_intRecordCount. lb_mybind runs on
 * every request. If the previous click left a value in txt_sort, it looks up the id and name with
 * PValues and redirects to back.aspx with that value and the id. Otherwise it reads one page of
 * vprovider rows through PageReader, narrowed by query-string flags, and binds it. QueryValue
 * encodes the values placed in the back.aspx address.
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
    public partial class select_pro : System.Web.UI.Page
    {
		
		protected TextBox txt_intRecordCount; //record count
		protected TextBox txt_myID; //id
		protected TextBox txt_myname; //name
		protected TextBox txt_mystr; //str
		protected TextBox txt_myIDS;//ids
		
		
		protected ImageButton btn_ok; //ok button
		protected ImageButton btn_cel; //cel button
		protected ImageButton btn_search; //search button
		protected Button Button1;
		
		protected Label Label1; //Page Index
		protected Label Label3; //Sum Page Index
		protected Label Label2;//Sept Page Count
		
		protected HtmlGenericControl chatcontent; //table content
		protected DataGrid MyDataGrid = new DataGrid();
		
		protected TextBox txt_sort;
        protected TextBox txt_keyword;

		
		/// <summary>
		/// Holds the PageCountCell result, used only to decide whether order_list runs on the first
		/// request.
		/// </summary>
		private int intRecordCount;
		int intCurrentPageIndex; //当前页码
		string _order;//order
		
		/// <summary>
		/// Used by lb_mybind for the PValues lookups of a chosen provider.
		/// </summary>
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
	          // Reached only when the session entry exists, because Response.Redirect with one
	          // argument ends the request.
	          name=Session["Users"].ToString(); 
	          	
	      
	        int PageIndex=1 ; 		//当前页
                      
            if(Page.IsPostBack==false)
            { 
           
          	  // Only when this count is below PageSize (10) is txt_intRecordCount set here.
          	  // Otherwise the box keeps its markup value, and lb_mybind fills it when that value
          	  // is 0.
          	  intRecordCount=o_base.PageCountCell("vprovider",'a'," and wipeout = 0 and a.p_nature=1 order by a.id desc");
            
              if (intRecordCount<MyDataGrid.PageSize)
                {
                 this.txt_intRecordCount.Text = order_list("vprovider",null,"").ToString();
                }
          		
            }
            
				// Reset to 1, so each request binds the first page.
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
				ChooseButton.Add(container, "document.getElementById('txt_sort').value='{0}';document.forms[0].submit();");
			}
		}

		//order_list
		private int order_list(string myOrder,SqlParameter[] myParms, string keyword)
        {
			Vbase o_base = new Vbase();
			DataTable myTable = new DataTable();
			int intResultCount;
			string myCmdText,myText,myWhere;
			
			myText = o_base.dataConversion(myOrder);
   
			myWhere="";
			if(keyword.Trim()!="")
			{
				myWhere="and (tpls='供应商' or tag_type is null)";
			}
			
			if (Request.QueryString["taginternal"]!=null)
			{
			    if (Request.QueryString["taginternal"]=="1")
			    {
			     myWhere=" and wipeout=0 and is_batch=1 and tpls LIKE '%供应商%' and tag_type=1";
			    }
			}
            
            if (Request.QueryString["tag_type"]!=null)
            {
                if(Request.QueryString["tag_type"]=="1")
                {
                    myWhere=" and wipeout=0 and taginternal=1 and tpls='供应商'"; 
                }
                else
                {
                    myWhere=" and wipeout=0 and is_batch=1 and taginternal=1 and tpls='供应商' ";
                }
            }
			// The base condition always requires is_batch=1, and each myWhere value begins with
			// "and", so it extends that condition.
			myCmdText = "select id,name,isnull(dbo.getproperty(tpls),'供应商') as order_tpls,isnull([phone],'N/A') as order_tel from "+myText+" where is_batch=1 "+myWhere;
			myTable=o_base.BindReader(myCmdText,myParms);
			intResultCount=myTable.DefaultView.Count;
            return  intResultCount;
		}

		//lb_bind( )
		private int lb_mybind(int o_pagenumber)
		{
			
			string keyword = this.txt_keyword.Text.Trim();
			string keyword2 = this.txt_sort.Text.Trim();
            // Cleared right after reading, so a value written by the choose button acts on one
            // request only.
            this.txt_sort.Text = "";
            // A txt_myIDS query value prefills the box, which the lookup below may then overwrite.
            if(Request.QueryString["txt_myIDS"]!=null)
            {
                this.txt_myIDS.Text=Request.QueryString["txt_myIDS"];
            }
		    // Empty and "0" both mean no provider was chosen.
		    if(keyword2!="" && keyword2!=null && keyword2!="0")
            {
			          
			          this.txt_myIDS.Text=bs.PValues("vprovider","id",keyword2);
			          this.txt_myname.Text=bs.PValues("vprovider","name",keyword2); 
			          
			          // The script sends the browser to the same back.aspx address as the redirect
			          // that follows.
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
			int intResultCount;
			string myCmdText,myText,myWhere="";
			myText = o_base.dataConversion("vprovider");
            // The if has no braces, so it controls only the next line; the taginternal and
            // tag_type checks run whatever the keyword is, and either can replace that clause.
            if(keyword.Trim()!="")
				myWhere="and (tpls LIKE '%代理%' or tag_type=1)";
                if (Request.QueryString["taginternal"]!=null)
                {
			        if (Request.QueryString["taginternal"]=="1")
			        {
			             myWhere=" and wipeout=0 and is_batch=1 and tpls LIKE '%供应商%' and tag_type=1";
			        }
			    }
                
                if (Request.QueryString["tag_type"]!=null)
                {
                    if(Request.QueryString["tag_type"]=="1")
                    {
                        myWhere=" and wipeout=0 and tag_type=1 and tpls='供应商'"; 
                    }
                    else
                    {
                        myWhere=" and wipeout=0 and is_batch=1 and tpls ='供应商'";
                    }
                }
			this.txt_myname.Text = "";
			// txt_myname is cleared so that no name from an earlier choice stays on the listed
			// page.
			myCmdText = "select * from "+myText+" where wipeout = 0 and a.p_nature=1 "+myWhere+"";
			
			// PageReader receives the raw page number and PageSize 10, and intResultCount counts
			// only the rows it returns.
			myTable=o_base.PageReader(myCmdText,o_pagenumber,MyDataGrid.PageSize);
			
			intResultCount=myTable.DefaultView.Count;
			// When the box holds 0, it is replaced by the count PageReader returns for the same
			// page, read a second time.
			if(Convert.ToInt32(this.txt_intRecordCount.Text)==0)
			{
                this.txt_intRecordCount.Text=o_base.PageReader(myCmdText, o_pagenumber, MyDataGrid.PageSize).DefaultView.Count.ToString();            
            }
			
			// This normalisation affects only the grid index: PageReader has already run with the
			// original number.
			if ( o_pagenumber==0 ) 
			{
				o_pagenumber = 1 ;
			}
			
	        // Example: with PageCount 4 and page 6 the index becomes 3. With PageCount 0 the else
	        // branch gives page minus 1.
	        if (MyDataGrid.PageCount>0 && o_pagenumber>MyDataGrid.PageCount)
			{
				MyDataGrid.CurrentPageIndex=MyDataGrid.PageCount-1;
			}
			else
			{
				MyDataGrid.CurrentPageIndex=o_pagenumber-1;
				
			}
			MyDataGrid.DataSource=myTable.DefaultView;
			MyDataGrid.DataBind();
			
			return intResultCount;
		}

		/// <summary>
		/// Null becomes "". UrlEncode turns spaces into + and &amp; into %26 but leaves
		/// apostrophes, so these are replaced to keep the quoted script string intact. Example:
		/// "O'Neil &amp; Co" becomes "O%27Neil+%26+Co".
		/// </summary>
		private static string QueryValue(string value)
		{
			return HttpUtility.UrlEncode(value ?? "").Replace("'", "%27");
		}

    }


}
