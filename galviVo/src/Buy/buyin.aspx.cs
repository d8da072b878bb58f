/*
 * Declares the server controls of a form page. These are header text boxes and drop-down lists,
 * Image controls named as action buttons, text boxes that carry the item lines, a Button, a
 * DataGrid and an HtmlGenericControl. Two save counters and IDS are plain int fields, so they
 * reset with every request. A Vbase, an SCM and a VCom.Setup are built with each page object. Five
 * nested ITemplate classes each leave their container empty.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Buy
{
    public partial class buyin : System.Web.UI.Page
    {
		
		/// <summary>
		/// Image controls rather than ImageButtons, so none of them raises a server click event.
		/// Many come in pairs such as btn_tally and btn_tally2.
		/// </summary>
		protected  System.Web.UI.WebControls.Image btn_tally;
		protected  System.Web.UI.WebControls.Image btn_tally2;
		protected  System.Web.UI.WebControls.Image btn_notally;
		protected  System.Web.UI.WebControls.Image btn_notally2;
		protected  System.Web.UI.WebControls.Image btn_stockin;
		protected  System.Web.UI.WebControls.Image btn_stockin2;
		protected  System.Web.UI.WebControls.Image btn_payment;
		protected  System.Web.UI.WebControls.Image btn_payment2;
		protected  System.Web.UI.WebControls.Image btn_del;
		protected  System.Web.UI.WebControls.Image btn_del2;
		protected  System.Web.UI.WebControls.Image btn_list;
		protected  System.Web.UI.WebControls.Image btn_list2;
		protected  System.Web.UI.WebControls.Image btn_print;
		protected  System.Web.UI.WebControls.Image btn_print2;
		protected  System.Web.UI.WebControls.Image btn_inport;
		protected  System.Web.UI.WebControls.Image btn_inport2;
		protected  System.Web.UI.WebControls.Image btn_collection;
		protected  System.Web.UI.WebControls.Image btn_collection2;
		/// <summary>
		/// A TextBox placed among the Image fields, so unlike them its value is posted with the
		/// form.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_ud;
		/// <summary>
		/// A Label renders as text, not a form field, so its value is not posted back.
		/// </summary>
		protected  System.Web.UI.WebControls.Label lbtally_name;
		
		protected  System.Web.UI.WebControls.TextBox txtchitty_addtime;
		protected  System.Web.UI.WebControls.TextBox txtchitty_code;
		protected  System.Web.UI.WebControls.TextBox txt_tempcode;
		protected  System.Web.UI.WebControls.TextBox txtcorp_name;
		
		protected  System.Web.UI.WebControls.Image btn_selectcorp;
		protected  System.Web.UI.WebControls.Image btn_additem;
		protected  System.Web.UI.WebControls.Image btn_additem2;
		protected  System.Web.UI.WebControls.Image btn_delitem;
		protected  System.Web.UI.WebControls.Image btn_delitem2;
		protected  System.Web.UI.WebControls.TextBox txt_myIDS;
		/// <summary>
		/// Also a Label, so its text does not return with a post.
		/// </summary>
		protected  System.Web.UI.WebControls.Label lbchitty_money;
		protected  System.Web.UI.WebControls.DropDownList dblchitty_dept;
		protected  System.Web.UI.WebControls.Image btn_selectstaff;
		protected  System.Web.UI.WebControls.TextBox txtmademan_name;
		protected  System.Web.UI.WebControls.TextBox txttallyman_name;
		protected  System.Web.UI.WebControls.TextBox txtchitty_remark;
		protected  System.Web.UI.WebControls.TextBox txtchitty_tally;
		protected  System.Web.UI.WebControls.TextBox txtcorp_id;
		protected  System.Web.UI.WebControls.TextBox txtchitty_mademan;
		protected  System.Web.UI.WebControls.TextBox txtchitty_tallyman;
		protected  System.Web.UI.WebControls.TextBox txt_itemcount;
		/// <summary>
		/// The txtpro_ text boxes hold the item ids, prices, amounts, tax rates and remarks of the
		/// receipt lines, posted back together with txt_itemcount.
		/// </summary>
		protected  System.Web.UI.WebControls.TextBox txtpro_ids;
		protected  System.Web.UI.WebControls.TextBox txtpro_prices;
		protected  System.Web.UI.WebControls.TextBox txtpro_amounts;
		protected  System.Web.UI.WebControls.TextBox txtpro_taxrates;
		protected  System.Web.UI.WebControls.TextBox txtpro_remarks;
		protected  System.Web.UI.WebControls.TextBox txt_opername;
		protected  System.Web.UI.WebControls.TextBox txt_tmp;
		protected  System.Web.UI.WebControls.Image btn_saveadd;
		protected  System.Web.UI.WebControls.Image btn_saveadd2;
		protected  System.Web.UI.WebControls.Image btn_savecel;
		protected  System.Web.UI.WebControls.Image btn_savecel2;
		protected  System.Web.UI.WebControls.Image btn_cel;
		/// <summary>
		/// A plain HTML element run at the server, to which child controls can be added from code.
		/// </summary>
		protected  System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
		protected  System.Web.UI.WebControls.TextBox txtchitty_storageintime;
		protected  System.Web.UI.WebControls.DropDownList dblchitty_storagein;
		protected  System.Web.UI.WebControls.TextBox txtinport_id;
		protected  System.Web.UI.WebControls.TextBox txtstaff_id;
		protected  System.Web.UI.WebControls.TextBox txtstaff_name;
		/// <summary>
		/// A Button, the only control type here that raises a server Click event by itself.
		/// </summary>
		protected  System.Web.UI.WebControls.Button btn_updatecode;
		protected  System.Web.UI.WebControls.TextBox Textbox1;
		protected  System.Web.UI.WebControls.Image btn_savetally;
		protected  System.Web.UI.WebControls.Image btn_savetally2;
		protected  System.Web.UI.WebControls.Image btn_ok;
		protected  System.Web.UI.WebControls.Image btn_ok2;
      	/// <summary>
      	/// Text boxes such as txtchitty_id carry their values across posts, while the int fields
      	/// below start over on each request.
      	/// </summary>
      	protected System.Web.UI.WebControls.TextBox txtchitty_id;
		protected System.Web.UI.WebControls.TextBox txtchitty_con;
			
		/// <summary>
		/// saveCount and saveIndex are used while saving.
		/// </summary>
		int saveCount;//用于保存时记录
		/// <summary>
		/// Plain int fields, so both are 0 at the start of every request until assigned.
		/// </summary>
		int saveIndex;//用于保存时记录
		
		/// <summary>
		/// Number of item lines on the receipt.
		/// </summary>
		public int itemcount;//define item count
		/// <summary>
		/// Created with the page object, so each request gets a new DataGrid.
		/// </summary>
		protected DataGrid MyDataGrid = new DataGrid();
		   
		   
		/// <summary>
		/// bs, p_order and st are built once per page object, and so once per request.
		/// </summary>
		private Vbase bs = new Vbase(); //引用服务器组建
		private SCM p_order = new SCM();//业务逻辑
		private VCom.Setup st=new VCom.Setup();
		/// <summary>
		/// IDS starts at 0 on every request.
		/// </summary>
		int IDS=0;
		   
		  
	    //define binding information
		   public partial class ColumnTemplate1 : ITemplate
		   {
		   	/// <summary>
		   	/// None of the five templates adds controls to its container, so any cell built from
		   	/// one stays empty.
		   	/// </summary>
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				/// <summary>
				/// The constructors take no arguments and store nothing, so one template object can
				/// serve many cells.
				/// </summary>
				public ColumnTemplate1()
				{
		
				}
		
		
		   }
		
		   public partial class ColumnTemplate2 : ITemplate
		   {
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				public ColumnTemplate2()
				{
				 }
						
		   }
		   
		   //define binding information
		   public partial class ColumnTemplate3 : ITemplate
		   {
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				public ColumnTemplate3()
				{
		
			    }
		   }
		   public partial class ColumnTemplate4 : ITemplate
		   {
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				public ColumnTemplate4()
				{
		
			    }
		   }
		   public partial class ColumnTemplate5 : ITemplate
		   {
		   	/// <summary>
		   	/// ColumnTemplate5 has no fields, the same as the four above it, so constructing it has
		   	/// no side effects.
		   	/// </summary>
		   	public void InstantiateIn(System.Web.UI.Control container)
		   	{
		   	}
			
				public ColumnTemplate5()
				{
		
			    }
		   }
    }


}
