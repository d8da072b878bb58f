/*
 * Prepares a form for store_chittystoragein slips on the first request, in one of three modes
 * chosen by the query string. With aq it opens one slip, fills the header, shows either
 * btn_savetally and btn_cel or btn_ok, and gathers the slip's grouped product lines into txt_myIDS
 * and a query; when no lines are found it numbers a new slip instead. With chkid it copies header
 * fields and grouped lines from one or more slips. With neither it binds the grid, fills the
 * footer row numbered 0 with defaults, numbers the slip and fills ten blank rows. statetag 2 then
 * blocks saving and editing buttons.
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
    public partial class stockcheck : System.Web.UI.Page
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
        protected System.Web.UI.WebControls.DropDownList dblchitty_storage;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Dtable;
        private int pageCount;
        private int recordCount;
        protected System.Web.UI.WebControls.TextBox txtpro_prices;
        protected System.Web.UI.WebControls.TextBox txtchitty_tallyman;
        protected System.Web.UI.WebControls.TextBox txtchitty_mademan;
        protected System.Web.UI.WebControls.TextBox txtstaff_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_tally;
        protected System.Web.UI.WebControls.TextBox txtchitty_id;
        protected System.Web.UI.WebControls.TextBox txtchitty_con;
        protected System.Web.UI.WebControls.TextBox txtinport_id;
        /// <summary>
        /// The row count shared by the three modes. In the blank mode, 0 stands for the footer new
        /// row.
        /// </summary>
        public int itemcount;
        protected System.Web.UI.WebControls.DataGrid MyDataGrid = new System.Web.UI.WebControls.DataGrid();

        VCom.Vbase b = new VCom.Vbase();
        VCom.SCM ws = new VCom.SCM();
        int position = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Client-side hover effect: a button shows its ...2.gif image under the pointer and
            // its plain image after the pointer leaves. The attributes are added on every request.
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

            // The grid is created in code, so it is wired and added to Dtable on every request,
            // before the first-request block binds it.
            this.MyDataGrid.ItemCreated += new DataGridItemEventHandler(this.ItemCreated);
            this.Dtable.Controls.Add(this.MyDataGrid);
            if (!(Page.IsPostBack))
            {
                string recordSql = "";
                txt_opername.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.lbtally_name.Text = "(单据待签收)";
                // Storage and department lists use id as value and title as text, highest id
                // first. Later selections by id need those ids to be in the lists.
                this.dblchitty_storage.DataSource = b.data_mssql.getDataSet("select * from storage order by id desc");
                this.dblchitty_storage.DataValueField = "id";
                this.dblchitty_storage.DataTextField = "title";
                this.dblchitty_storage.DataBind();
                this.dblchitty_dept.DataSource = b.data_mssql.getDataSet("select * from "+VCom.DBTable.Department.Name+" order by id desc");
                this.dblchitty_dept.DataValueField = "id";
                this.dblchitty_dept.DataTextField = "title";
                this.dblchitty_dept.DataBind();
                this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                // Joins two personnel tables on the person's name, limited to departments linked
                // to the name in txt_opername. The last returned row fills the staff name and
                // number, and no rows leave both empty.
                DataSet ds2 = b.data_mssql.getDataSet("select distinct a2.id, a2.no, a2.name from evronor_hr_sunbase_deptinfo a1 inner join vwisehr_sunbase_chitty a2 on a1.stffname=a2.name where a1.deptid in (select deptid from evronor_sunbase_oper_dept where opername=" + b.sun_formatString(txt_opername.Text) + ")");
                this.txtstaff_name.Text = (ds2.Tables[0].Rows.Count > 0) ? ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["name"].ToString() : "";
                this.txtstaff_id.Text = (ds2.Tables[0].Rows.Count > 0) ? ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["no"].ToString() : "";

                txt_opername.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                this.txt_myIDS.Text = "";
                this.txt_tmp.Text = "0";


                // aq mode: aq is the id of one slip, and that slip must exist, since the first row
                // of the result is read without a check.
                if (Request.Params.Get("aq") != null)
                {
                    this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                    this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                    // The add time is the current server time, not a stored value.
                    this.txtchitty_addtime.Text = b.sun_format(System.DateTime.Now.ToString());

                    System.Data.DataSet dset = this.b.data_mssql.getDataSet("select id,storagein_id,chitty_con,chitty_mademan,chitty_dept,chitty_tallyman,chitty_code,inport_id  from store_chittystoragein where id=" + SqlId(Request.Params.Get("aq")));
                    // The reference joins the slip id and its storagein_id with three hyphens, so
                    // 15 and X give "15---X".
                    this.txtchitty_con.Text = dset.Tables[0].Rows[0]["id"].ToString() + "---" + dset.Tables[0].Rows[0]["storagein_id"].ToString();
                    this.txtchitty_mademan.Text = dset.Tables[0].Rows[0]["chitty_mademan"].ToString();
                    this.txtchitty_tallyman.Text = dset.Tables[0].Rows[0]["chitty_tallyman"].ToString();
                    // SelectedValue has to be a department id from the bound list.
                    this.dblchitty_dept.SelectedValue = dset.Tables[0].Rows[0]["chitty_dept"].ToString();
                    this.txtchitty_code.Text = dset.Tables[0].Rows[0]["chitty_code"].ToString();
                    // txt_tempcode keeps a second copy of the stored chitty_code.
                    this.txt_tempcode.Text = dset.Tables[0].Rows[0]["chitty_code"].ToString();
                    txtinport_id.Text = dset.Tables[0].Rows[0]["inport_id"].ToString();

                    // Compares the stored inport_id with the slip's own id before txtinport_id is
                    // replaced by that id. When they match, btn_savetally, btn_savetally2 and
                    // btn_cel are hidden and the ok buttons are shown; otherwise the reverse.
                    if (txtinport_id.Text == dset.Tables[0].Rows[0]["id"].ToString())
                    {
                        this.btn_savetally.Visible = false;
                        this.btn_savetally2.Visible = false;
                        this.btn_cel.Visible = false;
                        this.btn_ok.Visible = true;
                        this.btn_ok2.Visible = true;
                    }
                    else
                    {
                        this.btn_savetally.Visible = true;
                        this.btn_savetally2.Visible = true;
                        this.btn_cel.Visible = true;
                        this.btn_ok.Visible = false;
                        this.btn_ok2.Visible = false;
                    }

                    this.txtinport_id.Text = dset.Tables[0].Rows[0]["id"].ToString();

                    // Finds store_product records whose chitty_con holds this slip's storagein_id.
                    DataSet ds = this.b.data_mssql.getDataSet("select distinct id from store_product where chitty_con='" + dset.Tables[0].Rows[0]["storagein_id"].ToString() + "'");

                    if (ds.Tables[0].Rows.Count > 0)
                    {

                        string ProductStr = "";
                        int j = 0;
                        // For each product record its lines are grouped by product, price and
                        // storage. Each group adds one storage id to txt_myIDS and one query
                        // fragment ending in <br> to ProductStr.
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {

                            // iszero is 1 only when the group's price is 0 and the product's
                            // average shop_product price is also 0. A product with no shop_product
                            // rows gets 0, since the average of no rows is NULL and NULL = 0 does
                            // not hold. The product column is the first shop_product id found
                            // through a supplier with state_buys 1.
                            DataSet ds_item = this.b.data_mssql.getDataSet("select COUNT(*) as c,a.product, cast(case when a.price=0 and (select avg(price) from "+VCom.DBTable.shop_product.Name+" where product_id=a.product)=0 then 1 else 0 end as bit) as iszero,a.price,a.storage,(select top 1 a3.id from product_list a0,product_supplier a2,"+VCom.DBTable.shop_product.Name+" a3,galvivo_sunbase_supplier a1 where a3.product_id=a0.id and a2.product_id = a0.id and a2.supplier_id = a1.id and a1.state_buys = 1 and a3.product_id=a.product) as product from store_product_item a where store_wareid=" + DBType.Int(ds.Tables[0].Rows[i]["id"].ToString(),"0") + " group by a.product,a.price,a.storage");
                            for (int t = 0; t < ds_item.Tables[0].Rows.Count; t++)
                            {
                                if (ds_item.Tables[0].Rows[t]["iszero"].ToString() == "False")
                                {
                                    this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (ds_item.Tables[0].Rows[t]["storage"].ToString()) : ("," + ds_item.Tables[0].Rows[t]["storage"].ToString());
                                }
                                else
                                {
                                    this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (ds_item.Tables[0].Rows[t]["storage"].ToString()) : ("," + ds_item.Tables[0].Rows[t]["storage"].ToString());
                                }
                                // Each group selects its storage in the header list, so the last
                                // group's storage stays selected. That storage must be an id in
                                // the bound list.
                                this.dblchitty_storage.SelectedValue = ds_item.Tables[0].Rows[t]["storage"].ToString();

                                ProductStr += "select product,price,storage from store_product_item where store_wareid=" + ds.Tables[0].Rows[i]["id"].ToString() + " group by storage,product,price<br>";

                                j++;
                            }
                            // Set once per product record, so the group count of the last record
                            // is what remains.
                            this.txt_itemcount.Text = ds_item.Tables[0].Rows.Count.ToString();
                        }
                        // Every marker left by the loop is replaced by the join with the product
                        // table and the fixed storage table.
                        ProductStr = ProductStr.Replace("<br>", VCom.DBTable.Product.Name+" a0,evronor_sunbase_warehouse_product_storage__2403 a1 where chitty_id=" + this.txt_myIDS.Text + " and product=a0.id and chitty_tallyman=1393");
                        recordSql = "select *,(select price from product_price where product=a.product and unit_id=a.unit and type_id=2) as price,(a.price*a.amount) as money from " + ProductStr;

                        // The number of product records found, not the number of groups.
                        this.itemcount = ds.Tables[0].Rows.Count;

                    }
                    // Runs only when no group was found. A new number is chosen and row keys are
                    // built from posted values.
                    if (this.txt_myIDS.Text == "")
                    {
                        int j = 1;
                        DataSet ds_db = this.b.data_mssql.getDataSet("select storagein_id from store_chittystoragein where storagein_ym =" + this.b.sun_formatString(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month) + " order by storagein_id");
                        for (int i = 1; i <= ds_db.Tables[0].Rows.Count; i++)
                        {
                            // The same first-gap search as otherout, with the CPIN prefix: stored
                            // numbers for 1, 2 and 4 give the number for 3.
                            if (this.b.sun_no(i.ToString(), "CPIN") != ds_db.Tables[0].Rows[i - 1]["storagein_id"].ToString())
                            {
                                j = i;
                                break;
                            }
                            j = i + 1;
                        }

                        this.txtchitty_code.Text = b.sun_no(j.ToString(), "CPIN");

                        // Replaced by the row count worked out at the end of this block.
                        txt_itemcount.Text = "10";

                        this.txt_myIDS.Text = "";
                        int o = 0;
                        // For each of ten rows, the posted product, D and C values are read
                        // through SqlId, so a missing field counts as 0. A matching storage row
                        // adds its id to txt_myIDS, and then the key o-i is added, with o one less
                        // than i: row 1 gives 0-1 and row 3 gives 2-3.
                        for (int i = 1; i <= 10; i++)
                        {
                            string product = SqlId(Request.Form.Get("product" + i));
                            string storage = SqlId(Request.Form.Get("D" + i));
                            string catbatch = SqlId(Request.Form.Get("C" + i));
                            DataSet ds_db2 = this.b.data_mssql.getDataSet("select id from evronor_sunbase_warehouse_product_storage__2303 where product=" + product + " and beginstorage=" + storage + " and catbatch=" + catbatch);
                            if (ds_db2.Tables[0].Rows.Count > 0)
                            {
                                this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? ds_db2.Tables[0].Rows[0]["id"].ToString() : ("," + ds_db2.Tables[0].Rows[0]["id"].ToString());
                            }
                            this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (o + "-" + i) : ("," + o + "-" + i);

                            o++;
                        }

                        // itemcount holds the number of product records found, or 0. A value of 0
                        // gives 1, and 3 gives 2.
                        if (0 > this.itemcount - 1)
                        {
                            itemcount = 1;
                        }
                        else
                        {
                            itemcount = this.itemcount - 1;
                        }
                        this.txt_itemcount.Text = itemcount.ToString();
                        // recordSql stays empty when no product record was found, and switchDesign
                        // then builds one blank row per txt_myIDS entry.
                        switchDesign(recordSql);

                    }
                }
                else
                {
                    // str is "add" when chkid is absent and "copy" when it is present.
                    string str = "copy";

                    if (Request.Params.Get("chkid") == null)
                    {
                        str = "add";
                    }

                    // chkid mode: chkid is a comma-separated list of slip ids, and each must
                    // exist, since its first row is read without a check. Every id overwrites the
                    // same header fields, so the last id decides them.
                    if (Request.Params.Get("chkid") != null)
                    {
                        // The storage list is cleared and bound again from the storage table, so the
                        // copied slip's storage can be selected.
                        dblchitty_storage.Items.Clear();
                        dblchitty_storage.DataBind();
                        string[] id = Request.Params.Get("chkid").Split(',');
                        this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                        this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                        // The add time is the current server time.
                        this.txtchitty_addtime.Text = b.sun_format(System.DateTime.Now.ToString());
                        this.txt_myIDS.Text = "";
                        int itemcount2 = 1;
                        string ProductStr = "";

                        for (int i = 0; i < id.Length; i++)
                        {

                            System.Data.DataSet dset = this.b.data_mssql.getDataSet("select chitty_con,chitty_mademan,chitty_dept,chitty_tallyman,chitty_code,inport_id,storagein_id,staff_id,id  from store_chittystoragein where id=" + SqlId(id[i]));
                            this.txtinport_id.Text = dset.Tables[0].Rows[0]["id"].ToString();
                            this.txtchitty_con.Text = dset.Tables[0].Rows[0]["storagein_id"].ToString();
                            txtstaff_id.Text = dset.Tables[0].Rows[0]["staff_id"].ToString();
                            this.dblchitty_dept.Text = (str == "add") ? "1377" : dset.Tables[0].Rows[0]["chitty_dept"].ToString();
                            this.txtchitty_mademan.Text = (str == "add") ? this.b.sun_matter("opername") : dset.Tables[0].Rows[0]["chitty_mademan"].ToString();
                            this.txtchitty_tallyman.Text = (str == "add") ? this.b.sun_matter("opername") : dset.Tables[0].Rows[0]["chitty_tallyman"].ToString();
                            this.txtchitty_code.Text = (str == "add") ? "" : dset.Tables[0].Rows[0]["chitty_code"].ToString();
                            // Source products are matched on chitty_con holding the slip's storagein_id,
                            // as when a slip is opened for acceptance.
                            DataSet ds = this.b.data_mssql.getDataSet("select id from store_product where chitty_con=@con", new System.Data.SqlClient.SqlParameter("@con", dset.Tables[0].Rows[0]["storagein_id"].ToString()));
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                // The same grouping as in aq mode, but only the first matching
                                // product record of each slip is grouped.
                                DataSet ds_item = this.b.data_mssql.getDataSet("select COUNT(*) as c,a.product, cast(case when a.price=0 and (select avg(price) from "+VCom.DBTable.shop_product.Name+" where product_id=a.product)=0 then 1 else 0 end as bit) as iszero,a.price,a.storage,(select top 1 a3.id from product_list a0,product_supplier a2,"+VCom.DBTable.shop_product.Name+" a3,galvivo_sunbase_supplier a1 where a3.product_id=a0.id and a2.product_id = a0.id and a2.supplier_id = a1.id and a1.state_buys = 1 and a3.product_id=a.product) as product from store_product_item a where store_wareid=" + DBType.Int(ds.Tables[0].Rows[0]["id"].ToString(), "0") + " group by a.product,a.price,a.storage");
                                // Each group adds one entry built from its storage and product ids
                                // to txt_myIDS and one <br>-terminated fragment to ProductStr.
                                for (int t = 0; t < ds_item.Tables[0].Rows.Count; t++)
                                {
                                    if (ds_item.Tables[0].Rows[t]["iszero"].ToString() == "False")
                                    {
                                        this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (ds_item.Tables[0].Rows[t]["storage"].ToString() + "_" + ds_item.Tables[0].Rows[t]["product"].ToString() + "--1") : ("," + ds_item.Tables[0].Rows[t]["storage"].ToString() + "_" + ds_item.Tables[0].Rows[t]["product"].ToString() + "-1");
                                    }
                                    else
                                    {
                                        this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (ds_item.Tables[0].Rows[t]["storage"].ToString() + "_" + ds_item.Tables[0].Rows[t]["product"].ToString()) : ("," + ds_item.Tables[0].Rows[t]["storage"].ToString() + "_" + ds_item.Tables[0].Rows[t]["product"].ToString());
                                    }
                                    if (str == "add")
                                        this.dblchitty_storage.SelectedValue = ds_item.Tables[0].Rows[0]["storage"].ToString();
                                    else
                                        this.dblchitty_storage.Text = ds_item.Tables[0].Rows[0]["storage"].ToString();


                                    ProductStr += "select product,price,storage from store_product_item where store_wareid=" + DBType.Int(ds.Tables[0].Rows[0]["id"].ToString(), "0") + " group by storage,product,price<br>";

                                    itemcount2++;
                                }

                                // Set once per copied slip, so the last slip's group count
                                // remains.
                                this.txt_itemcount.Text = ds_item.Tables[0].Rows.Count.ToString();
                            }
                            // Runs once per copied slip. Markers from earlier slips were already
                            // replaced, so each fragment gets the join exactly once.
                            ProductStr = ProductStr.Replace("<br>", VCom.DBTable.Product.Name+" a0,evronor_sunbase_warehouse_product_storage__2403 a1 where chitty_id=" + this.txt_myIDS.Text + " and product=a0.id");

                            // Rebuilt for each slip, so the last slip's query is the one kept.
                            recordSql = "select *,(select price from product_price where product=a.product and unit_id=a.unit and type_id=2) as price,(a.price*a.amount) as money from " + ProductStr;

                            this.itemcount = ds.Tables[0].Rows.Count;
                        }


                    }
                    else
                    {
                        // Mode with neither aq nor chkid. Binding first creates the footer new row
                        // that Row(0) returns, so the assignments after it find their boxes.
                        this.switchDesign(recordSql);
                        this.itemcount = 0;
                        // 0 selects the footer new row in Row and in the numbered control ids.
                        this.txt_itemcount.Text = this.itemcount.ToString();
                        ((System.Web.UI.WebControls.TextBox)this.Row(this.itemcount).FindControl("tamount" + this.itemcount)).Text = "1";
                        ((System.Web.UI.WebControls.TextBox)this.Row(this.itemcount).FindControl("tcost" + this.itemcount)).Text = "";
                        ((System.Web.UI.WebControls.Label)this.Row(this.itemcount).FindControl("unit" + this.itemcount)).Text = "";
                        ((System.Web.UI.WebControls.TextBox)this.Row(this.itemcount).FindControl("tprice" + this.itemcount)).Text = "0.00";
                        ((System.Web.UI.WebControls.TextBox)this.Row(this.itemcount).FindControl("tremark" + this.itemcount)).Text = "";

                        // Defaults the department to the fixed value 1377, which has to be an id
                        // in the bound list.
                        this.dblchitty_dept.SelectedValue = "1377";
                        this.txtchitty_mademan.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                        this.txtchitty_tallyman.Text = b.getcookievalue(Request.Cookies, "evronor_sunbase_oper_name");
                        this.txtchitty_addtime.Text = b.sun_format(System.DateTime.Now.ToString());
                        // hlArrayDes is missing unless a form was posted with it, so a plain first
                        // request numbers the slip and builds ten keys.
                        if (Request.Form.Get("hlArrayDes") == null)
                        {
                            int j = 1;
                            // txtchitty_id takes the year and month as joined text; for example,
                            // 2024 and 5 give "20245".
                            this.txtchitty_id.Text = b.sun_no(System.DateTime.Now.Year + "" + System.DateTime.Now.Month, "CPIN");

                            DataSet ds_db = this.b.data_mssql.getDataSet("select storagein_id from store_chittystoragein where storagein_ym =" + this.b.sun_formatString(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month) + " order by storagein_id");
                            // The same first-gap search over this month's CPIN numbers as in aq
                            // mode.
                            for (int i = 1; i <= ds_db.Tables[0].Rows.Count; i++)
                            {
                                if (this.b.sun_no(i.ToString(), "CPIN") != ds_db.Tables[0].Rows[i - 1]["storagein_id"].ToString())
                                {
                                    j = i;
                                    break;
                                }
                                j = i + 1;
                            }

                            this.txtchitty_code.Text = b.sun_no(j.ToString(), "CPIN");

                            this.txt_myIDS.Text = "";
                            int o = 1;

                            for (o = 1; o <= 10; o++)
                            {
                                // Builds the ten keys "1-1" to "10-1".
                                this.txt_myIDS.Text += (this.txt_myIDS.Text == "") ? (o + "-1") : ("," + o + "-1");

                            }

                            // The loop leaves o at 11, so itemcount becomes 10.
                            if (0 > o - 1)
                            {
                                this.itemcount = 1;
                            }
                            else
                            {
                                this.itemcount = o - 1;
                            }

                            this.txt_itemcount.Text = this.itemcount.ToString();

                        }
                        // Binding again with the ten keys replaces the items and the footer.
                        // ItemCreated gives the new footer amount 1 and price 0.00 again, and its
                        // other boxes start empty like the values set through Row(0).
                        this.switchDesign(recordSql);

                        // Empty when hlArrayDes was posted, since the keys were not built, so the
                        // row fill is skipped in that case.
                        if (this.txt_myIDS.Text != "")
                        {
                            this.txtchitty_addtime.Text = b.sun_format(System.DateTime.Now.ToString());
                            this.txt_itemcount.Text = this.itemcount.ToString();

                            // Each row's D list takes the header storage selection. Unit, amount,
                            // price, money and remark come from cells 5 to 9, in the order of
                            // switchDesign's blank column list.
                            for (int count = 1; count <= itemcount; count++)
                            {
                                ((System.Web.UI.WebControls.DropDownList)this.Row(count).FindControl("D" + count)).SelectedValue = this.dblchitty_storage.SelectedValue;
                                ((System.Web.UI.WebControls.Label)this.Row(count).FindControl("unit" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[5].Text;
                                ((System.Web.UI.WebControls.TextBox)this.Row(count).FindControl("tamount" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[6].Text;
                                ((System.Web.UI.WebControls.TextBox)this.Row(count).FindControl("tprice" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[7].Text;
                                ((System.Web.UI.WebControls.TextBox)this.Row(count).FindControl("tcost" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[8].Text;
                                ((System.Web.UI.WebControls.TextBox)this.Row(count).FindControl("tremark" + count)).Text = this.MyDataGrid.Items[count - 1].Cells[9].Text;
                                // The posted total is HTML-encoded before it goes into the label.
                                this.lbchitty_money.Text = HttpUtility.HtmlEncode(Request.Form.Get("hlbchitty_money"));
                                this.txtpro_prices.Text = Request.Form.Get("txtpro_prices");
                            }
                        }
                    }
                }

                // statetag 2 blocks btn_saveadd and btn_savetally on the client by returning false
                // from onclick, and swaps in the ...1.gif images. Without chkid, btn_savecel,
                // btn_additem and btn_delitem are blocked the same way.
                if (Request.Params.Get("statetag") == "2")
                {
                    this.btn_saveadd.Attributes.Add("onclick", "return false;");
                    this.btn_saveadd2.Attributes.Add("onclick", "return false;");
                    this.btn_saveadd.ImageUrl = "/Images/saveadd1.gif";
                    this.btn_saveadd2.ImageUrl = "/Images/saveadd1.gif";

                    this.btn_savetally.Attributes.Add("onclick", "return false;");
                    this.btn_savetally2.Attributes.Add("onclick", "return false;");
                    this.btn_savetally.ImageUrl = "/Images/savetally1.gif";
                    this.btn_savetally2.ImageUrl = "/Images/savetally1.gif";


                    if (Request.Params.Get("chkid") == null)
                    {

                        this.btn_savecel.Attributes.Add("onclick", "return false;");
                        this.btn_savecel2.Attributes.Add("onclick", "return false;");
                        this.btn_savecel.ImageUrl = "/Images/savecel1.gif";
                        this.btn_savecel2.ImageUrl = "/Images/savecel1.gif";

                        this.btn_additem.Attributes.Add("onclick", "return false;");
                        this.btn_additem2.Attributes.Add("onclick", "return false;");
                        this.btn_additem.ImageUrl = "/Images/additem1.gif";
                        this.btn_additem2.ImageUrl = "/Images/additem1.gif";

                        this.btn_delitem.Attributes.Add("onclick", "return false;");
                        this.btn_delitem2.Attributes.Add("onclick", "return false;");
                        this.btn_delitem.ImageUrl = "/Images/btn_delitem1.gif";
                        this.btn_delitem2.ImageUrl = "/Images/btn_delitem1.gif";
                    }
                }


            }
        }

        private static string SqlId(string value)
        {
            long number;
            // "-5" gives "-5"; "5a", "" or null give "0".
            return long.TryParse(value, out number) ? number.ToString() : "0";
        }

        /// <summary>
        /// 明细表格：有查询时显示查询结果，否则按 txt_myIDS 显示空行；表尾是新增行（行号 0）
        /// </summary>
        private void switchDesign(string recordSql)
        {
            // Unlike the other slip pages, a query result is bound as it is, with no blank rows
            // added for txt_myIDS.
            DataTable rows = (recordSql != "") ? this.b.data_mssql.getDataSet(recordSql).Tables[0]
                : SlipGrid.BlankRows("id,pro_no,product,spec,storage,unit,amount,price,money,remark", " , , , , , ,0,0.00,0.00, ", this.txt_myIDS.Text);
            // The footer is where ItemCreated puts the new-row controls numbered 0.
            this.MyDataGrid.ShowFooter = true;
            SlipGrid.Bind(this.MyDataGrid, rows, "");
        }

        /// <summary>
        /// 明细第 n 行；0 为表尾的新增行
        /// </summary>
        private Control Row(int n)
        {
            // Controls[0] is the grid's inner table. For 0, its last row is returned, which relies
            // on the footer being that last row. Other numbers map to Items[n - 1], so row 1 is
            // the first item.
            Control table = this.MyDataGrid.Controls[0];
            return (n == 0) ? table.Controls[table.Controls.Count - 1] : this.MyDataGrid.Items[n - 1];
        }

        /// <summary>
        /// 明细行和表尾新增行：按行号命名的仓库、价格和输入框；新增行数量默认 1、单价 0.00
        /// </summary>
        private void ItemCreated(object sender, DataGridItemEventArgs e)
        {
            // Eight names, matching the eight cells added here: the button or label, D, C, four
            // text boxes and the unit label.
            bool row = SlipGrid.Prepare(e.Item, ",仓库,价格,数量,单价,金额,备注,单位");
            // Items that Prepare rejects get no controls, except the footer, which gets the
            // new-row set.
            if (!row && e.Item.ItemType != ListItemType.Footer)
            {
                return;
            }
            // Data rows are numbered from 1 and the footer 0, so ids run D1, tamount1 and so on
            // for data rows and D0, tamount0 for the new row.
            string n = row ? (e.Item.ItemIndex + 1).ToString() : "0";
            // The footer gets an empty label in place of the delete button.
            SlipGrid.AddCell(e.Item, row ? (object)new ColumnTemplate1() : new Label(), null);
            // D gets the storage list from SlipGrid.Storages, and C gets a list that calls
            // selprice when it changes.
            SlipGrid.AddCell(e.Item, SlipGrid.Storages(this.b), "D" + n);
            SlipGrid.AddCell(e.Item, new ColumnTemplate2(), "C" + n);
            // Four text boxes named tamount, tprice, tcost and tremark plus the row number; row 2
            // gets tamount2, tprice2, tcost2 and tremark2.
            foreach (string box in "tamount,tprice,tcost,tremark".Split(','))
            {
                SlipGrid.AddCell(e.Item, new TextBox(), box + n);
            }
            SlipGrid.AddCell(e.Item, new Label(), "unit" + n);
            // The footer defaults are applied whenever the footer is created, so a rebind brings
            // back amount 1 and price 0.00.
            if (!row)
            {
                ((TextBox)e.Item.FindControl("tamount0")).Text = "1";
                ((TextBox)e.Item.FindControl("tprice0")).Text = "0.00";
            }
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
