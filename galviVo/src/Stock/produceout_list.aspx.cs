/*
 * Lists store_product records, twenty per page, in a grid created in code. Each row gets a 修改
 * button that hands the row to MDataGrid.OpenRow. Row links go to otherout.aspx with aq by
 * default, or to produceout.aspx with cmd=copy and the given storageout when that parameter is
 * present. Unlike the other list pages, the record query has no type filter. Grid settings are
 * made on the first request only; the ItemCreated wiring and placing the grid in DTable run on
 * every request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using VCom;

namespace galviVo.Stock
{
    public partial class produceout_list : System.Web.UI.Page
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
        protected System.Web.UI.WebControls.TextBox txt_myID;
        protected System.Web.UI.WebControls.TextBox txt_myIDs;
        protected System.Web.UI.WebControls.TextBox txt_mystr;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txt_mademan;
        protected System.Web.UI.WebControls.TextBox txt_tallyman;
        protected System.Web.UI.WebControls.TextBox txt_tally;
        protected System.Web.UI.WebControls.TextBox txt_exp;
        protected System.Web.UI.WebControls.DropDownList dbl_time;
        protected System.Web.UI.WebControls.TextBox txt_begintime;
        protected System.Web.UI.WebControls.Label lb_line;
        protected System.Web.UI.WebControls.TextBox txt_endtime;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.ImageButton btn_search2;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DTable;
        private static int intRecordCount;
        protected galviVo.Inc.MDataGrid MyDataGrid = new galviVo.Inc.MDataGrid();

        VCom.SCM ws = new VCom.SCM();
        public string name = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            // Attached before the grid joins DTable, so every row created afterwards gets its
            // button, rows rebuilt on postback included.
            this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
            this.DTable.Controls.Add(this.MyDataGrid);
            
            if(!Page.IsPostBack)
            {
                this.MyDataGrid.CurrentPageIndex = 0;
                this.MyDataGrid.PageSize = 20;
                // chitty_money sums price times amount over store_product_item rows whose
                // chitty_id equals this record's chitty_id, and a record without lines gets NULL.
                // innum counts store_product records whose chitty_con equals that chitty_id, so
                // two records pointing back give 2.
                this.MyDataGrid.RecordSql = @"select a1.*,a2.name as mademan_name,a3.name as tallyman_name,a4.name as depart_name
                ,(select sum(price * amount) from store_product_item a where a.chitty_id=a1.chitty_id) as chitty_money
                ,(select count(0) from store_product where chitty_con=a1.chitty_id) as innum 
                from store_product a1 
                left join evronor_sunbase_oper a2 on a1.chitty_mademan=a2.id 
                left join evronor_sunbase_oper a3 on a1.chitty_tallyman=a3.id 
                left join hrm_department a4 on a1.chitty_dept=a4.id where 1=1";
                
                this.MyDataGrid.TableName = "";
                // otherout reads aq as a comma-separated list of store_product ids and copies
                // header fields from them.
                this.MyDataGrid.AddLinkText = "otherout.aspx?aq=";
                this.MyDataGrid.Rptype = 4;
                // Sets the HTML readonly attribute, so the browser blocks typing in the staff box.
                this.txtstaff_id.Attributes.Add("readonly", "true");
                
                // The single & evaluates both comparisons. With the parameter missing, null != ""
                // is true and null != null is false, so the test fails, and an empty value fails
                // the first comparison. Neither comparison dereferences the value, so a missing
                // parameter causes no error.
                if (Request.Params.Get("storageout") != "" & Request.Params.Get("storageout") != null)
                {
                    // The value is URL-encoded so it cannot add parameters, and aq= stays last so
                    // the row value lands in aq.
                    this.MyDataGrid.AddLinkText = "produceout.aspx?cmd=copy&storageout=" + HttpUtility.UrlEncode(Request.Params.Get("storageout")) + "&aq=";
                }

            }
        }

        /// <summary>
        /// 每行行首放 ColumnTemplate1 的按钮
        /// </summary>
        private void ItemCreated(object sender, DataGridItemEventArgs e)
        {
            this.MyDataGrid.AddTemplateCell(e.Item, new ColumnTemplate1());
        }

        /// <summary>
        /// 按钮所在行：转到该行的单据
        /// </summary>
        private static void OnAddClick(object sender, EventArgs e)
        {
            galviVo.Inc.MDataGrid.OpenRow(sender);
        }

        public partial class ColumnTemplate1 : ITemplate
        {
            public ColumnTemplate1()
            {
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                HtmlInputButton newButton = new HtmlInputButton("button");
                newButton.Attributes.Add("style", "cursor:hand;border: 0px outset rgb(200,200,200);background-color:transparent");
                newButton.Value = "修改";
                newButton.ServerClick += new EventHandler(OnAddClick);
                container.Controls.Add(newButton);
            }
        }
    }
}
