/*
 * Prepares a slip entry form with a product detail grid, and does so on the first request. When
 * inport names a planid in ProduceBatchPlan, the supplier of the plan's customer order fills the
 * supplier number and name boxes. A query is then built for the plan's related product, giving one
 * line with amount 1 and the fixed storage 2400. The form always gets a number from this month's
 * type 12 slips and ten row keys, and switchDesign binds the grid with the plan line padded by
 * blank rows. The numbered inputs from ItemCreated are then filled from the keys and cells, and
 * the money label is reset on every request.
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

namespace galviVo.Stock
{
    public partial class producein : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Image btn_tally;
        protected System.Web.UI.WebControls.Image btn_tally2;
        protected System.Web.UI.WebControls.Image btn_notally;
        protected System.Web.UI.WebControls.Image btn_notally2;
        protected System.Web.UI.WebControls.Image btn_inport;
        protected System.Web.UI.WebControls.Image btn_inport2;
        protected System.Web.UI.WebControls.Image btn_del;
        protected System.Web.UI.WebControls.Image btn_del2;
        protected System.Web.UI.WebControls.Image btn_list;
        protected System.Web.UI.WebControls.Image btn_list2;
        protected System.Web.UI.WebControls.Image btn_print;
        protected System.Web.UI.WebControls.Image btn_print2;
        protected System.Web.UI.WebControls.Image btn_stockin;
        protected System.Web.UI.WebControls.Image btn_stockin2;
        protected System.Web.UI.WebControls.Image btn_payment;
        protected System.Web.UI.WebControls.Image btn_payment2;
        protected System.Web.UI.WebControls.Image btn_collection;
        protected System.Web.UI.WebControls.Image btn_collection2;
        protected System.Web.UI.WebControls.Label lbtally_name;
        protected System.Web.UI.WebControls.TextBox txt_tempcode;
        protected System.Web.UI.WebControls.TextBox txtinport_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_con;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtchitty_addtime;
        protected System.Web.UI.WebControls.TextBox txtchitty_code;
        protected System.Web.UI.WebControls.DropDownList dblchitty_storagein;
        protected System.Web.UI.WebControls.TextBox txtchitty_storageintime;
        protected System.Web.UI.WebControls.Image btn_additem;
        protected System.Web.UI.WebControls.Image btn_additem2;
        protected System.Web.UI.WebControls.Image btn_delitem;
        protected System.Web.UI.WebControls.Image btn_delitem2;
        protected System.Web.UI.WebControls.TextBox txt_myIDS;
        protected System.Web.UI.WebControls.Label lbchitty_money;
        protected System.Web.UI.WebControls.DropDownList dblchitty_dept;
        protected System.Web.UI.WebControls.TextBox txtstaff_name;
        protected System.Web.UI.WebControls.Image btn_selectstaff;
        protected System.Web.UI.WebControls.TextBox txtmademan_name;
        protected System.Web.UI.WebControls.TextBox txttallyman_name;
        protected System.Web.UI.WebControls.TextBox txtchitty_remark;
        protected System.Web.UI.WebControls.TextBox txt_itemcount;
        protected System.Web.UI.WebControls.TextBox txtpro_ids;
        protected System.Web.UI.WebControls.TextBox txtpro_amounts;
        protected System.Web.UI.WebControls.TextBox txtpro_remarks;
        protected System.Web.UI.WebControls.TextBox txt_opername;
        protected System.Web.UI.WebControls.TextBox txt_tmp;
        protected System.Web.UI.WebControls.Image btn_saveadd;
        protected System.Web.UI.WebControls.Image btn_saveadd2;
        protected System.Web.UI.WebControls.Image btn_savetally;
        protected System.Web.UI.WebControls.Image btn_savetally2;
        protected System.Web.UI.WebControls.Image btn_savecel;
        protected System.Web.UI.WebControls.Image btn_savecel2;
        protected System.Web.UI.WebControls.Image btn_ok;
        protected System.Web.UI.WebControls.Image btn_ok2;
        protected System.Web.UI.WebControls.Image btn_cel;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
        private int pageCount;
        private int recordCount;
        protected System.Web.UI.WebControls.TextBox txtpro_prices;
        public int itemcount;
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();

        VCom.Vbase b = new VCom.Vbase();
        VCom.SCM ws = new VCom.SCM();
        int position = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Client-side hover effect: the ...2.gif image shows while the pointer moves over a
            // button and the plain image comes back when it leaves. The attributes are added on
            // every request.
            this.btn_tally.Attributes.Add("onMouseMove", "this.src='/Images/tally2.gif'");
            this.btn_tally.Attributes.Add("onMouseOut", "this.src='/Images/tally.gif'");
            this.btn_notally.Attributes.Add("onMouseMove", "this.src='/Images/notally2.gif'");
            this.btn_notally.Attributes.Add("onMouseOut", "this.src='/Images/notally.gif'");
            this.btn_inport.Attributes.Add("onMouseMove", "this.src='/Images/stock_port2.gif'");
            this.btn_inport.Attributes.Add("onMouseOut", "this.src='/Images/stock_port.gif'");
            
            this.btn_del.Attributes.Add("onMouseMove", "this.src='/Images/btn_del2.gif'");
            this.btn_del.Attributes.Add("onMouseOut", "this.src='/Images/btn_del.gif'");
            this.btn_list.Attributes.Add("onMouseMove", "this.src='/Images/searchlist2.gif'");
            this.btn_list.Attributes.Add("onMouseOut", "this.src='/Images/searchlist.gif'");
            this.btn_print.Attributes.Add("onMouseMove", "this.src='/Images/btn_print2.gif'");
            this.btn_print.Attributes.Add("onMouseOut", "this.src='/Images/btn_print.gif'");

            this.btn_stockin.Attributes.Add("onMouseMove", "this.src='/Images/stock_in2.gif'");
            this.btn_stockin.Attributes.Add("onMouseOut", "this.src='/Images/stock_in.gif'");
            this.btn_payment.Attributes.Add("onMouseMove", "this.src='/Images/payment2.gif'");
            this.btn_payment.Attributes.Add("onMouseOut", "this.src='/Images/payment.gif'");
            this.btn_collection.Attributes.Add("onMouseMove", "this.src='/Images/collection2.gif'");
            this.btn_collection.Attributes.Add("onMouseOut", "this.src='/Images/collection.gif'");

            this.btn_additem.Attributes.Add("onMouseMove", "this.src='/Images/additem2.gif'");
            this.btn_additem.Attributes.Add("onMouseOut", "this.src='/Images/additem.gif'");
            this.btn_delitem.Attributes.Add("onMouseMove", "this.src='/Images/btn_delitem2.gif'");
            this.btn_delitem.Attributes.Add("onMouseOut", "this.src='/Images/btn_delitem.gif'");

            this.btn_saveadd.Attributes.Add("onMouseMove", "this.src='/Images/saveadd2.gif'");
            this.btn_saveadd.Attributes.Add("onMouseOut", "this.src='/Images/saveadd.gif'");
            this.btn_savetally.Attributes.Add("onMouseMove", "this.src='/Images/savetally2.gif'");
            this.btn_savetally.Attributes.Add("onMouseOut", "this.src='/Images/savetally.gif'");
            this.btn_savecel.Attributes.Add("onMouseMove", "this.src='/Images/savecel2.gif'");
            this.btn_savecel.Attributes.Add("onMouseOut", "this.src='/Images/savecel.gif'");
            this.btn_ok.Attributes.Add("onMouseMove", "this.src='/Images/btn_ok2.gif'");
            this.btn_ok.Attributes.Add("onMouseOut", "this.src='/Images/btn_ok.gif'");
            this.btn_cel.Attributes.Add("onMouseMove", "this.src='/Images/btn_cel2.gif'");
            this.btn_cel.Attributes.Add("onMouseOut", "this.src='/Images/btn_cel.gif'");

            // Attached before the grid is added to Dtable, so rows created on this request, rows
            // rebuilt on postback included, get their numbered inputs.
            this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
            this.Dtable.Controls.Add(this.MyDataGrid);
            
            if (!(Page.IsPostBack))
            {
                // Stays empty unless inport finds its plan, in which case switchDesign shows blank
                // rows only.
                string recordSql = "";
                txt_opername.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.lbtally_name.Text = "(单据待签核)";
                // Storage and department lists use id as value and title as text, highest id
                // first.
                this.dblchitty_storagein.DataSource = b.data_mssql.getDataSet("select * from storage order by id desc");
                this.dblchitty_storagein.DataValueField = "id";
                this.dblchitty_storagein.DataTextField = "title";
                this.dblchitty_storagein.DataBind();
                this.dblchitty_dept.DataSource = b.data_mssql.getDataSet("select * from "+VCom.DBTable.Department.Name+" order by id desc");
                this.dblchitty_dept.DataValueField = "id";
                this.dblchitty_dept.DataTextField = "title";
                this.dblchitty_dept.DataBind();
                this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                // Cleared here and not set again before the numbering block, so that block runs on
                // every first request.
                this.txt_myIDS.Text = "";
                this.txt_tmp.Text = "0";

                // inport is a planid. The lookups use its SqlId form, while txtinport_id is built
                // from the raw value.
                if (Request.Params.Get("inport") != null)
                {
                    if (Request.Params.Get("inport") != "")
                    {
                        // Finds the supplier of the customer order behind the production plan. No
                        // plan, or an order with no supplier, gives supplier id 0, which matches none.
                        DataSet ds2 = this.b.data_mssql.getDataSet("select supplierid from "+VCom.DBTable.ProduceBatchPlan.Name+" a1 left join "+VCom.DBTable.CustomerOrder.Name+" a2 on a1.orderid=a2.CustomerOrderID where a1.planid=" + SqlId(Request.Params.Get("inport")));
                        string supplierid = (ds2.Tables[0].Rows.Count > 0) ? DBType.Int(ds2.Tables[0].Rows[0]["supplierid"].ToString(), "0") : "0";
                        // supplierid is always a parsed integer or "0", so it enters the SQL as a
                        // bare number. With no supplier row, txtstaff_id and txtstaff_name keep
                        // their markup values.
                        DataSet ds3 = this.b.data_mssql.getDataSet("select supplierno,suppliertitle from galvivo_sunbase_supplier where id="+supplierid);
                        if (ds3.Tables[0].Rows.Count > 0)
                        {
                            this.txtstaff_id.Text = ds3.Tables[0].Rows[0]["supplierno"].ToString();
                            this.txtstaff_name.Text = ds3.Tables[0].Rows[0]["suppliertitle"].ToString();
                        }
                        
                        // The prefix adds 1000 to the numeric site id, so a siteid of 3 gives
                        // CPPN_1003. A non-numeric siteid makes Convert.ToInt32 throw
                        // FormatException.
                        this.txtinport_id.Text = this.b.sun_no(Request.Params.Get("inport"), "CPPN_" + (Convert.ToInt32(b.siteid) + 1000));
                        // planid labels the line as pro_prod and RelateProductId picks the
                        // product.
                        DataSet ds = this.b.data_mssql.getDataSet("select planid,RelateProductId from " + VCom.DBTable.ProduceBatchPlan.Name + " where planid=" + SqlId(Request.Params.Get("inport")));
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string ProductStr = this.get_productstr_child(ds.Tables[0].Rows[0]["planid"].ToString());
                            // After this replacement and the supplier condition appended to
                            // recordSql, the FROM part reads "<Product> a0 left join
                            // <shop_product> a4 on a0.id=a4.product_id left join <Supplier> a5 on
                            // a4.supplier_id=a5.id left join <unit> a3 on a0.unit_id=a3.id where
                            // a0.id=N and a4.supplier_id=S". So only shop_product rows of the
                            // plan's supplier give lines.
                            ProductStr = ProductStr.Replace("<br>", VCom.DBTable.Product.Name+" a0 left join " + VCom.DBTable.shop_product.Name + " a4 on a0.id=a4.product_id left join " + VCom.DBTable.Supplier.Name + " a5 on a4.supplier_id=a5.id left join "+VCom.DBTable.unit.Name+" a3 on a0.unit_id=a3.id where a0.id=" + DBType.Int(ds.Tables[0].Rows[0]["RelateProductId"].ToString(),"-1"));
                            // Constant columns shape the line: select_pro 0, pro_prod the planid
                            // as text, and amount 1. price is the first type 2 price of the
                            // product, whatever its unit.
                            recordSql = "select 0 as select_pro,'"+DBType.String(ds.Tables[0].Rows[0]["planid"].ToString(), "")+"' as pro_prod,a5.id as supplier_id,a0.coding as pro_no,a0.name as product,a0.unit_id as unit,(select top 1 price from product_price where product=a0.id and type_id=2) as price,1 as amount";
                            // storage is the fixed value 2400, and storageno comes from the
                            // slot-view row whose warid and slotid are both 2400.
                            recordSql += ",2400 as storage,(select no from vwiseft_warehouse_slot where warid=2400 and  slotid=2400) as storageno";
                            // avgamount is the net of sign times amount over the product's stock
                            // rows in storage 2400, rounded to four places. Signs 1, 1, -1 with
                            // amounts 5, 3, 2 give 5 + 3 - 2 = 6, and no stock rows give NULL.
                            recordSql += ",(select round(sum(sign * amount),4) from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where product=a0.id and storage=2400) as avgamount";
                            // stock picks one avgamount value from the same stock rows, and the
                            // supplier condition closes the "and" left by get_productstr_child.
                            recordSql += ",(select top 1 avgamount from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where product=a0.id and storage=2400 group by avgamount) as stock from " + ProductStr + " a4.supplier_id="+supplierid;

                        }
                    }
                }

                // Taken on every first request, since txt_myIDS was cleared and the inport path
                // leaves it alone.
                if (this.txt_myIDS.Text == "")
                {
                    int j = 0;

                    // Reads this month's type 12 slip numbers with no order, so rows come back in
                    // whatever order the server returns.
                    DataSet ds_db = this.b.data_mssql.getDataSet("select storagein_id from store_chittystoragein where chitty_type=12 and storagein_ym =" + this.b.sun_formatString(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month));
                    string code = "";

                    // Walks the rows from the first and compares row i-1 with the number built for
                    // count - i + 1, stopping at the first match. With 3 rows, row 0 is compared
                    // with the number for 3, row 1 with 2 and row 2 with 1.
                    for (int i = 1; i <= ds_db.Tables[0].Rows.Count; i++)
                    {
                        code = this.b.sun_no((ds_db.Tables[0].Rows.Count - i + 1).ToString(), "OTPRTN");
                        if (code == ds_db.Tables[0].Rows[i - 1]["storagein_id"].ToString())
                        {
                            j = i;
                            break;
                        }

                        j = i + 1;
                    }

                    // The displayed number follows this month's slips; for example, 7 slips this
                    // month give the number for 8.
                    this.txtchitty_code.Text = b.sun_no((ds_db.Tables[0].Rows.Count + 1).ToString(), "OTPRTN");

                    this.txt_myIDS.Text = "";
                    int o = 1;

                    for (o = 1; o <= 10; o++)
                    {
                        // Builds the ten keys "1-1" to "10-1", one for each row of the grid.
                        this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (o + "-1") : ("," + o + "-1");

                    }

                    // The loop leaves o at 11, so the itemcount field becomes 10 and the fill loop
                    // covers ten rows.
                    itemcount = (0 > o - 1) ? 1 : o - 1;

                    this.txt_itemcount.Text = itemcount.ToString();
                    // With the plan query the grid shows its rows followed by blank rows up to ten
                    // entries. Without it, ten blank rows are shown.
                    this.switchDesign(recordSql);

                }
                if (this.txt_myIDS.Text != "")
                {
                    if (itemcount == 0)
                        itemcount = this.MyDataGrid.DataKeyField.Split(',').Length;

                    this.txtchitty_storageintime.Text = this.txtchitty_addtime.Text;
                    this.txt_itemcount.Text = itemcount.ToString();
                    // Keys here have three '_' parts before the storage. For "a_b_c_-w",
                    // Split('_') gives a, b, c and -w, so D gets b and C gets c, and Split('-')[1]
                    // gives w for dbl_storagein. Because the blank column list puts select_pro,
                    // pro_prod and supplier_id before pro_no, the cells read are shifted one place
                    // from otherout: unit 6, amount 7, price 8, money 9, remark 10, avgamount 12.
                    for (int count = 1; count <= itemcount; count++)
                    {
                        ((System.Web.UI.WebControls.CheckBox)this.MyDataGrid.Items[count - 1].FindControl("select_pro" + count)).Checked = false;
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("D" + count)).SelectedValue = this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('_')[1];
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("C" + count)).SelectedValue = DBType.String(this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('_')[2], "");
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tamount" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[7].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tprice" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[8].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tcost" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[9].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tremark" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[10].Text;
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("dbl_storagein" + count)).SelectedValue = this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('-')[1];
                        ((System.Web.UI.WebControls.Label)this.MyDataGrid.Items[count - 1].FindControl("unit" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[6].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tavgamount" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[12].Text;
                        // With no form posted these Get calls return null, which TextBox and Label
                        // show as an empty string. The money label is set again at the end of
                        // Page_Load.
                        this.lbchitty_money.Text = Request.Form.Get("hlbchitty_money");
                        this.txtpro_prices.Text = Request.Form.Get("txtpro_prices");
                    }
                }
            }
            // Runs on every request: "0" in txt_tmp gives 0.00, and any other value shows the
            // posted hlbchitty_money through money.
            this.lbchitty_money.Text = (this.txt_tmp.Text == "0") ? "0.00" : b.money(this.Request.Form.Get("hlbchitty_money"));
        }

        /// <summary>
        /// "12" gives "12"; null, "" or "abc" give "0".
        /// </summary>
        private static string SqlId(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "0";
        }

        /// <summary>
        /// 明细表格：有查询时显示查询结果，不足 txt_myIDS 的行数时其后补空行；否则按 txt_myIDS 显示空行
        /// </summary>
        private void switchDesign(string recordSql)
        {
            // Compared with otherout, the blank columns add select_pro 0 and leave pro_prod,
            // supplier_id and storage as a space. Amount is 0, price and money 0.00, and avgamount
            // 0.
            DataTable rows = (recordSql != "") ? SlipGrid.AddBlankRows(this.b.data_mssql.getDataSet(recordSql).Tables[0], this.txt_myIDS.Text)
                : SlipGrid.BlankRows("id,select_pro,pro_prod,supplier_id,pro_no,product,unit,amount,price,money,remark,storage,avgamount", " ,0, , , , , ,0,0.00,0.00, , ,0", this.txt_myIDS.Text);
            // The "___-" pattern matches the keys Page_Load splits at '_' positions 1 and 2 and
            // after '-'.
            SlipGrid.Bind(this.MyDataGrid, rows, "___-");
        }

        /// <summary>
        /// 明细行：删除按钮和按行号命名的输入框
        /// </summary>
        private void ItemCreated(object sender, DataGridItemEventArgs e)
        {
            // Compared with otherout, the list has an extra 选择 entry after the empty one.
            if (!SlipGrid.Prepare(e.Item, ",选择,价格,货位,仓库,数量,单价,金额,备注,单位,库存"))
            {
                return;
            }
            // Passes true, and Page_Load looks up a select_pro checkbox in each row. The storage
            // lists are named dbl_storagein plus the row number.
            SlipGrid.AddEntry(e.Item, (e.Item.ItemIndex + 1).ToString(), this.b, "dbl_storagein", true, new ColumnTemplate1(), new ColumnTemplate2(), new ColumnTemplate3());
        }

        /// <summary>
        /// 明细的 FROM 片段：&lt;br&gt; 由调用者换成计划所关联产品的联接（以 where 条件结尾），其后接 and，调用者接着写供应商条件
        /// </summary>
        private string get_productstr_child(string id)
        {
            return "<br> and";
        }

        private static void OnServerClick(object sender, EventArgs e)
        {
            SlipGrid.RemoveRow(sender);
        }

        public partial class ColumnTemplate1 : ITemplate
        {
            public ColumnTemplate1()
            {
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                HtmlInputButton newButton = new HtmlInputButton("button");
                // Cancelling the confirm returns false from the click handler, so OnServerClick is
                // not reached.
                newButton.Attributes.Add("onClick", "if (!confirm('确定将此记录删除吗？')) return false;");
                newButton.Attributes.Add("style", "cursor:hand;border: 0px outset rgb(200,200,200);background-color:transparent");
                newButton.Value = "删除";
                newButton.ServerClick += new EventHandler(OnServerClick);
                container.Controls.Add(newButton);
            }
        }

        public class ColumnTemplate2 : ITemplate
        {
            public ColumnTemplate2()
            {
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                DropDownList newBox = new DropDownList();
                // Calls the client-side selprice with this list when the choice changes.
                newBox.Attributes.Add("onchange", "selprice(this)");
                container.Controls.Add(newBox);
            }
        }

        public class ColumnTemplate3 : ITemplate
        {
            public ColumnTemplate3()
            {
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                DropDownList newBox = new DropDownList();
                // Calls the client-side selstock with this list when the choice changes.
                newBox.Attributes.Add("onchange", "selstock(this)");
                container.Controls.Add(newBox);
                
            }
        }

        public class ColumnTemplate5 : ITemplate
        {
            public ColumnTemplate5()
            {
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                ListItem newlistitem = new ListItem();
                newlistitem.Text = "库存:";
                newlistitem.Value = "库存:";
            }
        }
    }
}
