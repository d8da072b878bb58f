/*
 * Prepares a slip entry form with a product detail grid, and does so on the first request. With
 * storageout it checks for that store_chittystorageout slip and builds a query over its
 * store_product_item lines; the query returns rows only when tmpsave is also given. The form then
 * gets this month's next number from the count of store_product rows, a txtchitty_id from the
 * highest planid in ProduceOutbound, ten row keys, and a grid bound through switchDesign. The
 * numbered inputs from ItemCreated are filled from the keys and cells, and the money label is
 * reset on every request.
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
    public partial class produceout : System.Web.UI.Page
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
        protected System.Web.UI.WebControls.TextBox txtchitty_storageouttime;
        protected System.Web.UI.WebControls.TextBox txtpro_prices;
        protected System.Web.UI.WebControls.DropDownList dblchitty_storageout;
        public int itemcount;
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();

        VCom.Vbase b = new VCom.Vbase();
        VCom.SCM ws = new VCom.SCM();
        int position = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Client-side hover effect: a button shows its ...2.gif image while the pointer moves
            // over it and its plain image after the pointer leaves. The attributes are added on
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


            // The grid is created in code, so it is wired and added to Dtable on every request;
            // rows rebuilt on postback then get their inputs from ItemCreated.
            this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
            this.Dtable.Controls.Add(this.MyDataGrid);
            
            if (!(Page.IsPostBack))
            {
                // Stays empty unless storageout finds its slip, in which case switchDesign builds
                // blank rows only.
                string recordSql = "";
                txt_opername.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.lbtally_name.Text = "(单据待签核)";
                this.dblchitty_storageout.DataSource = b.data_mssql.getDataSet("select * from storage order by id desc");
                this.dblchitty_storageout.DataValueField = "id";
                this.dblchitty_storageout.DataTextField = "title";
                this.dblchitty_storageout.DataBind();
                this.dblchitty_dept.DataSource = b.data_mssql.getDataSet("select * from "+VCom.DBTable.Department.Name+" order by id desc");
                this.dblchitty_dept.DataValueField = "id";
                this.dblchitty_dept.DataTextField = "title";
                this.dblchitty_dept.DataBind();
                this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                // Here the cookie value goes to txttallyman_name, while txtchitty_tallyman keeps
                // its markup value.
                this.txttallyman_name.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.dblchitty_storageout.DataBind();
                // Cleared here and not set before the numbering block, so that block runs on every
                // first request.
                this.txt_myIDS.Text = "";
                this.txt_tmp.Text = "0";

                if (Request.Params.Get("storageout") != null)
                {
                    if (Request.Params.Get("storageout") != "")
                    {
                        // The reference uses OTCK, the prefix otherout gives its slip numbers,
                        // built from the raw parameter. The lookup uses the SqlId form.
                        this.txtchitty_con.Text = this.b.sun_no(Request.Params.Get("storageout"), "OTCK");
                        DataSet ds = this.b.data_mssql.getDataSet("select id from store_chittystorageout where id=" + SqlId(Request.Params.Get("storageout")));
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string ProductStr = this.get_productstr_child(ds.Tables[0].Rows[0]["id"].ToString());
                            // For slip 42 the FROM part becomes "(select * from store_product_item
                            // where store_wareid=42) a,(<Product> a0,[t_id__no_stock] a1) left
                            // join <unit> a3 on a0.unit_id=a3.id where a0.id=a1.product ". The
                            // trailing space comes from get_productstr_child and separates the and
                            // condition that follows.
                            ProductStr = ProductStr.Replace("<br>", VCom.DBTable.Product.Name+" a0,[t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock] a1) left join " + VCom.DBTable.unit.Name+" a3 on a0.unit_id=a3.id where a0.id=a1.product");
                            // Without "tmpsave" the condition "1<>1" matches nothing, so the grid
                            // only gets its columns and no rows. With it, chitty_id is compared with
                            // txt_myIDS read as a number (0 while it is empty).
                            ProductStr += (Request.Params.Get("tmpsave") != null) ? ("and chitty_id=" + SqlId(this.txt_myIDS.Text)) : "and 1<>1";
                            // storage is the storage with the largest summed amount among all
                            // lines of the same slip, so every line shows that one storage.
                            // storageid and stock start at 0, and price is the type 2 price for
                            // the line's product and unit.
                            recordSql = "select *,(select price from product_price where product=a.product and unit_id=a.unit and type_id=2) as price,(a.price*a.amount) as money,0 as storageid,0 as stock,(select top 1 storage from store_product_item where store_wareid=a.store_wareid group by storage order by sum(amount) desc) as storage";
                            // storageno comes from the slot-view row whose warid and slotid are
                            // both 2444.
                            recordSql += ", (select no from vwiseft_warehouse_slot where warid=2444 and  slotid=2444) as storageno";
                            // The same formula as otherout: the sum of sign times the sum of
                            // amount over stock rows with the line's product, storage and price.
                            // Signs 1, 1 with amounts 4, 1 give 2 × 5 = 10.
                            recordSql += ",(select (sum(sign) * sum(amount)) from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where a.product=product and a.storage=storage and a.price=price) as avgamount";
                            recordSql += ",(select avgamount from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where a.product=product and a.storage=storage and a.price=price group by avgamount) as stock from " + ProductStr ;
                        }
                        // 1 when the slip exists, else 0. The blank-row block then sets itemcount
                        // to 10.
                        this.itemcount = ds.Tables[0].Rows.Count;
                    }
                }

                // Taken on every first request, since txt_myIDS was cleared and the storageout
                // path leaves it alone.
                if (this.txt_myIDS.Text == "")
                {
                    this.txt_myIDS.Text = "";
                    int o = 1;

                    for (o = 1; o <= 10; o++)
                    {
                        this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (o + "-1") : ("," + o + "-1");

                    }

                    // The loop leaves o at 11, so itemcount becomes 10.
                    itemcount = (0 > o - 1) ? 1 : o - 1;
                    this.txt_itemcount.Text = itemcount.ToString();

                    // This value is replaced below before it is used.
                    this.txtchitty_id.Text = this.b.sun_no(System.DateTime.Now.Year + System.DateTime.Now.Month + "", "OTPRT");
                    // Counts this month's store_product rows, with the month key written as
                    // year-month without padding. The displayed number is that count plus one, so
                    // 4 rows give the number for 5.
                    DataSet ds_db = this.b.data_mssql.getDataSet("select chitty_id from store_product where chitty_ym =" + this.b.sun_formatString(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month));
                    this.txtchitty_code.Text = b.sun_no((ds_db.Tables[0].Rows.Count + 1).ToString(), "OTPRT");

                    // Takes the highest planid in ProduceOutbound and adds one, so a top planid of
                    // 41 gives the number for 42 with prefix OTPRT. Convert.ToInt64 needs the
                    // value returned by get_data_int to be convertible to a long.
                    this.txtchitty_id.Text = this.b.sun_no((Convert.ToInt64(this.b.data_mssql.get_data_int("select top 1 planid from " + VCom.DBTable.ProduceOutbound.Name + " order by planid desc")) + 1).ToString(), "OTPRT");
                    // With the storageout query and tmpsave, the found lines come first and blank
                    // rows fill up to ten entries. Otherwise ten blank rows are shown.
                    this.switchDesign(recordSql);
                }

                if (this.txt_myIDS.Text != "")
                {
                    if(this.itemcount==0)
                        this.itemcount =this.MyDataGrid.DataKeyField.Split(',').Length;
                    this.txt_itemcount.Text = this.itemcount.ToString();
                    // Keys use the "__-" pattern as in otherout: for "p_s_-w", D gets p, C gets s
                    // and dbl_storageout gets w. Cells 5, 6, 7, 8, 9 and 11 are unit, amount,
                    // price, money, remark and avgamount in the blank column list.
                    for (int count = 1; count <= itemcount; count++)
                    {
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("D" + count)).SelectedValue = this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('_')[0];
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("C" + count)).SelectedValue = this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('_')[1];
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tamount" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[6].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tprice" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[7].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tcost" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[8].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tremark" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[9].Text;
                        ((System.Web.UI.WebControls.DropDownList)this.MyDataGrid.Items[count - 1].FindControl("dbl_storageout" + count)).SelectedValue = this.MyDataGrid.DataKeyField.Split(',')[count - 1].Split('-')[1];
                        ((System.Web.UI.WebControls.Label)this.MyDataGrid.Items[count - 1].FindControl("unit" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[5].Text;
                        ((System.Web.UI.WebControls.TextBox)this.MyDataGrid.Items[count - 1].FindControl("tavgamount" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[11].Text;
                        // With no form posted both Get calls return null, shown as empty text. The
                        // money label is set again at the end of Page_Load.
                        this.lbchitty_money.Text = Request.Form.Get("hlbchitty_money");
                        this.txtpro_prices.Text = Request.Form.Get("txtpro_prices");
                    }
                }
            }
            // Runs on every request: "0" in txt_tmp gives 0.00, and any other value shows the
            // posted hlbchitty_money through money.
            this.lbchitty_money.Text = (this.txt_tmp.Text == "0")? "0.00" : b.money(this.Request.Form.Get("hlbchitty_money"));

        }

        private static string SqlId(string value)
        {
            long number;
            // "12" gives "12"; null, "" or "12a" give "0".
            return long.TryParse(value, out number) ? number.ToString() : "0";
        }

        /// <summary>
        /// 明细表格：有查询时显示查询结果，不足 txt_myIDS 的行数时其后补空行；否则按 txt_myIDS 显示空行
        /// </summary>
        private void switchDesign(string recordSql)
        {
            // The blank columns and defaults match otherout: amount 0, price and money 0.00, stock
            // and avgamount 0, and a space elsewhere.
            DataTable rows = (recordSql != "") ? SlipGrid.AddBlankRows(this.b.data_mssql.getDataSet(recordSql).Tables[0], this.txt_myIDS.Text)
                : SlipGrid.BlankRows("id,pro_no,product,spec,storage,unit,amount,price,money,remark,stock,avgamount", " , , , , , ,0,0.00,0.00, ,0,0", this.txt_myIDS.Text);
            SlipGrid.Bind(this.MyDataGrid, rows, "__-");
        }

        /// <summary>
        /// 明细行：删除按钮和按行号命名的输入框
        /// </summary>
        private void ItemCreated(object sender, DataGridItemEventArgs e)
        {
            // The same column names as otherout, starting with an empty entry. Items that Prepare
            // rejects get no controls.
            if (!SlipGrid.Prepare(e.Item, ",价格,货位,仓库,数量,单价,金额,备注,单位,库存"))
            {
                return;
            }
            // Row numbers start at 1, storage lists are named dbl_storageout plus the number, and
            // false means Page_Load reads no select_pro box.
            SlipGrid.AddEntry(e.Item, (e.Item.ItemIndex + 1).ToString(), this.b, "dbl_storageout", false, new ColumnTemplate1(), new ColumnTemplate2(), new ColumnTemplate3());
        }

        /// <summary>
        /// 明细的 FROM 片段：该单据的明细记为 a，再开一个括号，&lt;br&gt; 由调用者换成产品、库存的联接（其右括号由联接补上），
        /// 末尾留一个空格，调用者接着写 and ...
        /// </summary>
        private string get_productstr_child(string id)
        {
            // For id "42" this returns "(select * from store_product_item where store_wareid=42)
            // a,(<br> ". A non-numeric id gives store_wareid=0.
            return "(select * from store_product_item where store_wareid=" + SqlId(id) + ") a,(<br> ";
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
