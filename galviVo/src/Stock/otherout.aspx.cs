/*
 * Prepares a slip entry form with a product detail grid, and does all of it on the first request.
 * It fills the storage and department lists, then takes one of three paths. With aq it copies
 * header fields from store_product records. With inport it loads the lines of one store_product
 * record into the grid through get_productstr_child and switchDesign. When no row keys were set,
 * it picks the first free slip number of the month and shows ten blank rows. The numbered inputs
 * that ItemCreated adds to each row are then filled from the row keys and cells, and the money
 * label is reset on every request.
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
    public partial class otherout : System.Web.UI.Page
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
        protected System.Web.UI.WebControls.DropDownList dblchitty_storageout;
        protected System.Web.UI.WebControls.TextBox txtchitty_storageouttime;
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
        protected System.Web.UI.WebControls.TextBox txtpro_prices;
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
        public int itemcount;
        /// <summary>
        /// Created in code rather than declared in the markup, so Page_Load has to add it to Dtable
        /// on every request before it can render rows or raise ItemCreated.
        /// </summary>
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();

        VCom.Vbase b = new VCom.Vbase();
        VCom.SCM ws = new VCom.SCM();
        int position = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Client-side hover effect: each button shows its ...2.gif image while the pointer
            // moves over it and goes back to the plain image when the pointer leaves. These
            // attributes are added on every request, postbacks included.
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

            // The handler is attached before the grid joins the page, so ItemCreated runs for
            // every row the grid creates after this point, rows rebuilt on postback included. Each
            // row therefore gets its numbered inputs again.
            this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
            this.Dtable.Controls.Add(this.MyDataGrid);
            
            // The form set-up in this block runs on the first request only. On a postback only the
            // grid wiring above and the money label at the end of Page_Load run.
            if (!(Page.IsPostBack))
            {
                txt_opername.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.lbtally_name.Text = "(单据待签核)";
                // Both lists use id as value and title as text, highest id first. Later code
                // selects entries by id, so those ids have to be present in the bound lists.
                this.dblchitty_storageout.DataSource = b.data_mssql.getDataSet("select * from storage order by id desc");
                this.dblchitty_storageout.DataValueField = "id";
                this.dblchitty_storageout.DataTextField = "title";
                this.dblchitty_storageout.DataBind();
                this.dblchitty_dept.DataSource = b.data_mssql.getDataSet("select * from "+VCom.DBTable.Department.Name+" order by id desc");
                this.dblchitty_dept.DataValueField = "id";
                this.dblchitty_dept.DataTextField = "title";
                this.dblchitty_dept.DataBind();
                this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.txt_myIDS.Text = "";
                // txt_tmp set to "0" makes the statement at the end of Page_Load show 0.00 as the
                // total.
                this.txt_tmp.Text = "0";
                // This local, not the itemcount field, is the row count used by the fill loop
                // further down. It stays 0 unless the blank-row path sets it to 10.
                int itemcount = 0;

                // aq is a comma-separated list of store_product ids, each passed through SqlId, so
                // non-numeric parts become 0. Every id that finds a row overwrites the same header
                // fields, so the last matching id decides them. txt_myIDS is not touched here, so
                // the blank-row path still runs afterwards.
                if (Request.Params.Get("aq") != null)
                {
                    if (Request.Params.Get("aq") != "")
                    {
                        string[] ids = Request.Params.Get("aq").Split(',');
                        for (int i = 0; i < ids.Length; i++)
                        {
                            // One query per id returns the record with staff_name from a3 (joined
                            // on chitty_tally) and depart_name from a2 (joined on chitty_dept).
                            // The left joins keep the record when either lookup has no match.
                            DataSet ds = this.b.data_mssql.getDataSet("select a3.name as staff_name,a2.name as depart_name,a1.* from store_product a1 left join hrm_department a2 on a1.chitty_dept=a2.id left join evronor_sunbase_oper a3 on a1.chitty_tally=a3.id where a1.id=" + SqlId(ids[i]));
                            if(ds.Tables[0].Rows.Count>0)
                            {
                                DataRow dr = ds.Tables[0].Rows[0];
                                // The record id becomes the displayed reference through sun_no
                                // with the fixed prefix CPCF.
                                this.txtinport_id.Text = b.sun_no(dr["id"].ToString(),"CPCF");
                                this.txtchitty_con.Text = dr["chitty_con"].ToString();
                                txtstaff_id.Text = dr["staff_id"].ToString();
                                txtstaff_name.Text = dr["staff_name"].ToString();
                                this.txtchitty_tallyman.Text = dr["chitty_tallyman"].ToString();
                                // The add time is the current server time, not a value stored with
                                // the record.
                                this.txtchitty_addtime.Text = b.sun_format(System.DateTime.Now.ToString());
                                this.txtchitty_mademan.Text = dr["chitty_mademan"].ToString();
                                // Setting Text selects the department whose value equals
                                // chitty_dept. The list is already bound at this point, so the
                                // value has to be one of its ids.
                                this.dblchitty_dept.Text = dr["chitty_dept"].ToString();
                                // The remark box also gets chitty_con, the same value as
                                // txtchitty_con.
                                this.txtchitty_remark.Text = dr["chitty_con"].ToString();
                            }

                        }
                    }
                }
                // inport names one store_product record whose lines are loaded into the grid. The
                // displayed reference is built from the raw parameter, but the lookup uses its
                // SqlId form. So a non-numeric value still fills txtinport_id while looking up id
                // 0.
                if (Request.Params.Get("inport") != null)
                {
                    if (Request.Params.Get("inport") != "")
                    {
                        this.txtinport_id.Text = b.sun_no(Request.Params.Get("inport"), "CPCF");
                        DataSet ds = this.b.data_mssql.getDataSet("select id from store_product where id=" + SqlId(Request.Params.Get("inport")));
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string ProductStr = "";
                            // The inner query sums amount per storage over the record's lines and
                            // keeps the storage with the largest total; the outer TOP 1 returns
                            // that single value once. For example, lines of 5 and 3 in storage A
                            // and 6 in storage B give totals 8 and 6, so A is chosen.
                            DataSet ds_item = this.b.data_mssql.getDataSet("select TOP 1 (SELECT TOP 1 storage FROM store_product_item WHERE  store_wareid=" + DBType.Int(ds.Tables[0].Rows[0]["id"].ToString(),"0") + " GROUP BY storage ORDER BY SUM(amount) DESC) as storage from store_product_item where store_wareid=" + DBType.Int(ds.Tables[0].Rows[0]["id"].ToString(), "0"));
                            // A slip with no lines gives no row; txt_myIDS then stays empty and a blank
                            // form is prepared below.
                            if (ds_item.Tables[0].Rows.Count > 0)
                            {
                                // The chosen storage becomes both the only row key for the grid
                                // and the chitty_id compared in recordSql.
                                this.txt_myIDS.Text = ds_item.Tables[0].Rows[0]["storage"].ToString();
                                // The storage must be selected before recordSql is built, because
                                // the slot lookups read dblchitty_storageout.SelectedValue.
                                this.dblchitty_storageout.Text = ds_item.Tables[0].Rows[0]["storage"].ToString();
                                ProductStr += this.get_productstr_child(ds.Tables[0].Rows[0]["id"].ToString());
                                // get_productstr_child output ends its fragments with "<br>". Each
                                // marker is swapped for the product and stock join, so the fragment
                                // count decides how often that join text repeats.
                                ProductStr = ProductStr.Replace("<br>", "("+VCom.DBTable.Product.Name+" a0,[t_"+IniFile.getstring("id")+"__"+IniFile.getstring("no")+"_stock] a1) left join "+VCom.DBTable.unit.Name+" a3 on a0.unit_id=a3.id where a0.id=a1.product");
                                // Per line, price is the type 2 price for the line's product and
                                // unit, and money is the stored price times amount. storageid is
                                // the id of the slot-view row whose warid is the selected storage
                                // and whose slotid is the line's storage.
                                string recordSql = "select *,(select price from product_price where product=a.product and unit_id=a.unit and type_id=2) as price,(a.price*a.amount) as money,(select id from vwiseft_warehouse_slot where warid='"+this.dblchitty_storageout.SelectedValue+"' and slotid=a.storage) as storageid";
                                recordSql += ", (select no from vwiseft_warehouse_slot where warid='" + this.dblchitty_storageout.SelectedValue + "' and  slotid=a.storage) as storageno";
                                // avgamount multiplies the sum of sign by the sum of amount over
                                // the stock rows with the line's product, storage and price. For
                                // example, signs 1, 1, -1 with amounts 5, 3, 2 give 1 × 10 = 10.
                                recordSql += ",(select (sum(sign) * sum(amount)) from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where a.product=product and a.storage=storage and a.price=price) as avgamount";
                                // For record 42 the FROM part reads "(select * from
                                // store_product_item where store_wareid=42) a,(<Product>
                                // a0,[t_id__no_stock] a1) left join <unit> a3 on a0.unit_id=a3.id
                                // where a0.id=a1.product". The chitty_id condition then follows it
                                // with and. The stock table name is built from the id and no
                                // settings, so settings 5 and 7 give t_5__7_stock.
                                recordSql += ",(select avgamount from t_" + IniFile.getstring("id") + "__" + IniFile.getstring("no") + "_stock where a.product=product and a.storage=storage and a.price=price group by avgamount) as stock from " + ProductStr + " and chitty_id=" + this.txt_myIDS.Text;
                                // switchDesign runs the query and pads the result with blank rows
                                // up to the entries in txt_myIDS, which here holds a single
                                // storage id.
                                this.switchDesign(recordSql);
                            }
                        }
                    }
                }

                // Reached whenever no row keys were set: after aq, when neither parameter is
                // given, or when inport found no record or no lines.
                if (this.txt_myIDS.Text == "")
                {
                    int j = 1;
                    // Reads this month's slip numbers. The month key is year and month joined by a
                    // hyphen without zero padding, so month 5 is written as 5, not 05.
                    DataSet ds_db = this.b.data_mssql.getDataSet("select storageout_id from store_chittystorageout where storageout_ym =" + this.b.sun_formatString(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month) + " order by storageout_id");
                    // Finds the first gap in this month's numbers. Row i-1 is compared with the
                    // number sun_no builds for i, and the first mismatch gives j = i. If every row
                    // matches, j ends at count + 1; with no rows j stays 1. For example, stored
                    // numbers for 1, 2 and 4 give j = 3. The rows come in number order.
                    for (int i = 1; i <= ds_db.Tables[0].Rows.Count; i++)
                    {
                        if (this.b.sun_no(i.ToString(), "OTCK") != ds_db.Tables[0].Rows[i - 1]["storageout_id"].ToString())
                        {
                            j = i;
                            break;
                        }
                        // Reached only when row i-1 matched, so after the last match j points one
                        // past it.
                        j = i + 1;
                    }
                    this.txtchitty_code.Text = b.sun_no(j.ToString(), "OTCK");

                    this.txt_myIDS.Text = "";
                    int o = 1;

                    // Builds ten keys, "1-1,2-1,...,10-1", one for each blank row.
                    for (o = 1; o <= 10; o++)
                    {
                        this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (o + "-1") : ("," + o + "-1");

                    }

                    // The loop leaves o at 11, so itemcount becomes 10 and the branch giving 1 is
                    // not taken.
                    itemcount = (0 > o - 1) ? 1 : o - 1;

                    this.txt_itemcount.Text = itemcount.ToString();
                    // With an empty query switchDesign makes one blank row per key. That gives ten
                    // rows with amount 0 and with price and money 0.00.
                    this.switchDesign("");
                }

                if (this.txt_myIDS.Text != "")
                {
                    // When the count is still 0, as after inport, it comes from the number of
                    // comma-separated keys in the grid's DataKeyField.
                    if(itemcount==0)
                        itemcount =this.MyDataGrid.DataKeyField.Split(',').Length;
                    this.txtchitty_storageouttime.Text = this.txtchitty_addtime.Text;
                    this.txt_itemcount.Text = itemcount.ToString();
                    // Row n is reached through ids carrying n, such as D3 or tamount3 for the
                    // third row, so the grid needs at least itemcount items. Each key is split on
                    // '_' for D and C, and on '-' for the storage list. For "p_s_-w", D gets p, C
                    // gets s and dbl_storageout gets w. Cells 5, 6, 7, 8, 9 and 11 are read by
                    // position; in switchDesign's blank column list they are unit, amount, price,
                    // money, remark and avgamount.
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
                        // Copies the posted hidden total into the label once per row. The
                        // statement after this block sets the label again, so that later value is
                        // the one shown.
                        this.lbchitty_money.Text = Request.Form.Get("hlbchitty_money");
                    }
                }
            }
            // Runs on every request. While txt_tmp holds "0", as set on the first request, the
            // label shows 0.00. Otherwise the posted hlbchitty_money is passed through money and
            // shown.
            this.lbchitty_money.Text = (this.txt_tmp.Text == "0")? "0.00" : b.money(this.Request.Form.Get("hlbchitty_money"));
        }

        /// <summary>
        /// Returns the value as a plain long, or "0" when it does not parse. For example, " 12 "
        /// gives "12", "007" gives "7" and "-5" gives "-5". Null, "", "1,2" or a number beyond the
        /// long range give "0". The result goes into SQL as a bare number.
        /// </summary>
        private static string SqlId(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "0";
        }

        /// <summary>
        /// 明细表格：有查询时显示查询结果，不足 txt_myIDS 的行数时其后补空行；否则按 txt_myIDS 显示空行；行键为 价格_货位_-仓库
        /// </summary>
        private void switchDesign(string recordSql)
        {
            // The query path keeps every row the query returns and adds blank rows only for the
            // remaining entries of txt_myIDS. The blank path fills each column from the matching
            // comma-separated default: amount starts at 0, price and money at 0.00, stock and
            // avgamount at 0, and the text columns at a space.
            DataTable rows = (recordSql != "") ? SlipGrid.AddBlankRows(this.b.data_mssql.getDataSet(recordSql).Tables[0], this.txt_myIDS.Text)
                : SlipGrid.BlankRows("id,pro_no,product,spec,storage,unit,amount,price,money,remark,stock,avgamount", " , , , , , ,0,0.00,0.00, ,0,0", this.txt_myIDS.Text);
            // The third argument is the key pattern. produceout passes the same "__-", producein
            // "___-" with one part more, and stockcheck an empty one.
            SlipGrid.Bind(this.MyDataGrid, rows, "__-");
        }

        /// <summary>
        /// 明细行：删除按钮和按行号命名的输入框（D1、C1、dbl_storageout1、tamount1 ...）
        /// </summary>
        private void ItemCreated(object sender, DataGridItemEventArgs e)
        {
            // The name list begins with an empty entry. Items that Prepare rejects get no entry
            // controls.
            if (!SlipGrid.Prepare(e.Item, ",价格,货位,仓库,数量,单价,金额,备注,单位,库存"))
            {
                return;
            }
            // Row numbers start at 1, so the third item gets D3, C3, dbl_storageout3, tamount3 and
            // so on, the ids Page_Load's fill loop looks up. This page passes false and reads no
            // select_pro box, whereas producein passes true and looks one up in each row.
            SlipGrid.AddEntry(e.Item, (e.Item.ItemIndex + 1).ToString(), this.b, "dbl_storageout", false, new ColumnTemplate1(), new ColumnTemplate2(), new ColumnTemplate3());
        }

        /// <summary>
        /// 单据明细的 FROM 片段：该单据的明细记为 a，其后的 &lt;br&gt; 由调用者换成产品、库存的联接
        /// </summary>
        private string get_productstr_child(string id)
        {
            // For id "42" this returns "(select * from store_product_item where store_wareid=42)
            // a,<br>". A non-numeric id gives store_wareid=0.
            return "(select * from store_product_item where store_wareid=" + SqlId(id) + ") a,<br>";
        }

        /// <summary>
        /// Static, so it reads no page fields. It hands the clicked button to SlipGrid.RemoveRow.
        /// </summary>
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
                // The confirm runs when the button is clicked. If the user cancels it, the handler
                // returns false and OnServerClick is not reached.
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
                // When the choice changes, the page's client-side selprice is called with the list
                // itself.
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
                // When the choice changes, the page's client-side selstock is called with the list
                // itself.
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
