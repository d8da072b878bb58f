using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using VCom;
using galviVo.Inc;

using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.UI.WebControls;
namespace galviVo.Sale {
    public partial class saleout : System.Web.UI.Page {
		/// <summary>
		/// Images rather than buttons, so no server click events come from them. The paired names
		/// mark duplicate toolbar copies.
		/// </summary>
		protected System.Web.UI.WebControls.Image btn_tally,btn_tally2,btn_notally,btn_notally2,btn_inport,btn_inport2,btn_payment,btn_payment2,btn_del,btn_del2,btn_list,btn_list2,btn_print,btn_print2,btn_stockin,btn_stockin2,btn_collection,btn_collection2;
		protected System.Web.UI.WebControls.Label lbtally_name;
		protected System.Web.UI.WebControls.TextBox txt_tempcode,txtinport_id,txtchitty_con,txtchitty_id,txtchitty_tally,txtcorp_id,txtstaff_id,txtchitty_mademan,txtchitty_tallyman,txtchitty_addtime,txtchitty_code,txtcorp_name;
		protected System.Web.UI.WebControls.Image btn_selectcorp;
		/// <summary>
		/// This page declares two storage-out list and time fields, both the "storageoutout" pair
		/// here and the "storageout" pair further down. Markup binds by ID, so renaming either pair
		/// has to match the .aspx.
		/// </summary>
		protected System.Web.UI.WebControls.DropDownList dblchitty_storageoutout;
		protected System.Web.UI.WebControls.TextBox txtchitty_storageoutouttime;
		protected System.Web.UI.WebControls.Image btn_additem,btn_additem2,btn_delitem,btn_delitem2;
		protected System.Web.UI.WebControls.TextBox txt_myIDS;
		protected System.Web.UI.WebControls.Label lbchitty_money;
		protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
		protected System.Web.UI.WebControls.TextBox txtstaff_name;
		protected System.Web.UI.WebControls.Image btn_selectstaff;
		protected System.Web.UI.WebControls.TextBox txtmademan_name,txttallyman_name,txtchitty_remark;
		/// <summary>
		/// The line items are parallel lists in single text boxes, with one entry per line in the
		/// same order in each. The lists must stay equal in length.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txt_itemcount,txtpro_ids,txtpro_prices,txtpro_amounts,txtpro_taxrates,txtpro_remarks,txt_opername,txt_tmp;
		protected System.Web.UI.WebControls.Image btn_saveadd,btn_saveadd2,btn_savetally,btn_savetally2,btn_savecel,btn_savecel2,btn_ok,btn_ok2,btn_cel;
		protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
		private Vbase bc=new Vbase();
		private SCM bll = new SCM();
	    /// <summary>
	    /// Instance fields, reset to 0 on every request.
	    /// </summary>
	    private int OPrule=0,OPstaff=0; //权限
	    private int caID=0; //操作ID
	    /// <summary>
	    /// Handlers are wired here rather than by AutoEventWireup. PreRender runs after the
	    /// postback events.
	    /// </summary>
	    override protected void OnInit(EventArgs e) {
			this.Load += new System.EventHandler(this.Page_Load);
			this.PreRender += new System.EventHandler(this.Page_PreRender);
		}
		#region ##数据列表绘制方法
		
		protected System.Web.UI.WebControls.TextBox txtchitty_storageouttime;
		protected System.Web.UI.WebControls.DropDownList dblchitty_storageout;
		/// <summary>
		/// Resets on each request. Counts kept between postbacks must come from txt_itemcount.
		/// </summary>
		public int itemcount=0;
		/// <summary>
		/// Created in code, so its columns must be rebuilt on each request before view state is
		/// applied.
		/// </summary>
		protected System.Web.UI.WebControls.DataGrid MyDataGrid =new System.Web.UI.WebControls.DataGrid();
		//############模板列1
		public partial class ColumnTemplate1 : System.Web.UI.ITemplate{
		    public ColumnTemplate1(){}
		    /// <summary>
		    /// Runs once per type before first use. A throw here persists for the application
		    /// domain.
		    /// </summary>
		    static ColumnTemplate1() {
		        evronor.Startup();
		    }
		}
		//############模板列2
		public partial class ColumnTemplate2 : System.Web.UI.ITemplate{
		    public ColumnTemplate2(){}
		    static ColumnTemplate2() {
		        evronor.Startup();
		    }
		}
		//############模板列3
		public partial class ColumnTemplate3 : System.Web.UI.ITemplate{
		    public ColumnTemplate3(){}
		    static ColumnTemplate3() {
		        evronor.Startup();
		    }
		}
		//############模板列4
		public partial class ColumnTemplate4 : System.Web.UI.ITemplate{
		    public ColumnTemplate4(){}
		    static ColumnTemplate4() {
		        evronor.Startup();
		    }
		}
		//############模板列5
		public partial class ColumnTemplate5 : System.Web.UI.ITemplate{
		    public ColumnTemplate5(){}
		    static ColumnTemplate5() {
		        evronor.Startup();
		    }
		}
		#endregion
        /// <summary>
        /// Runs once per application domain, before the first page instance.
        /// </summary>
        static saleout() {
            evronor.Startup();
        }
    }
}
