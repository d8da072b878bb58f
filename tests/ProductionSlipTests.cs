using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class ProductionSlipTests
    {
        static readonly string Month = DateTime.Now.ToString("yyyyMM");
        static readonly string Ym = DateTime.Now.Year + "-" + DateTime.Now.Month;

        static int Rows(string html) => Regex.Matches(html, "name=\"[^\"]*\\$tamount[1-9]\\d*\"").Count;

        [Fact]
        public void Production_in_slip_numbers_after_this_months_slips_with_ten_rows()
        {
            Db.Exec("insert into storage(title) values('成品仓')");
            // Two type-12 slips and one type-3 slip are stored this month. The expected 0003 means
            // only type 12 is counted: 2 + 1.
            Db.Exec("insert into store_chittystoragein(chitty_type,storagein_id,storagein_ym) values(12,'a',@p0),(12,'b',@p0),(3,'c',@p0)", Ym);
            var html = new Site().SignIn().Get("Stock/producein.aspx");
            Assert.Equal("OTPRTN" + Month + "0003", Site.Fields(html)["txtchitty_code"]);
            Assert.Contains(">成品仓</option>", html);
            Assert.Equal(10, Rows(html));
        }

        [Fact]
        public void Production_out_slip_takes_the_next_plan_number_and_the_outbound_reference()
        {
            Db.Exec("insert into produce_outbound default values");
            // This is read after the insert, so max is never null here. The next plan number is
            // max + 1, padded to four digits.
            int last = (int)Db.Exec("select max(planid) from produce_outbound");
            var site = new Site().SignIn();
            var form = Site.Fields(site.Get("Stock/produceout.aspx"));
            Assert.Equal("OTPRT" + Month + (last + 1).ToString().PadLeft(4, '0'), form["txtchitty_id"]);
            Assert.Equal(10, Rows(site.Html));
            // No row is stored with id 99. The reference is built from the query value alone: OTCK
            // + Month + 0099.
            Assert.Equal("OTCK" + Month + "0099", Site.Fields(site.Get("Stock/produceout.aspx?storageout=99"))["txtchitty_con"]);
        }

        [Fact]
        public void Slips_import_their_source_with_its_rows_first_and_blank_rows_after()
        {
            // Single throws unless exactly one field name ends in $name.
            string Box(Dictionary<string, string> fields, string name) => fields.Single(f => f.Key.EndsWith("$" + name)).Value;
            var storage = Db.Exec("insert into storage(title) values('原料仓'); select scope_identity()");
            var product = Db.Exec("insert into product_list(name,coding,unit_id) values('镀锌钢管','GG-01',1); select scope_identity()");
            Db.Exec("insert into t_1__1_stock(product,storage,price,amount,avgamount) values(@p0,@p1,12.5,40,40)", product, storage);
            var slip = Db.Exec("insert into store_product(chitty_con) values('POUT-2'); select scope_identity()");
            // The line refers to the slip by store_wareid. Both chitty_id and storage get the
            // storage id.
            Db.Exec("insert into store_product_item(chitty_id,store_wareid,product,unit,storage,price,amount) values(@p1,@p0,@p2,1,@p1,12.5,4)", slip, storage, product);
            var site = new Site().SignIn();

            var form = Site.Fields(site.Get("Stock/otherout.aspx?inport=" + slip));
            Assert.Equal("CPCF" + Month + slip.ToString().PadLeft(4, '0'), form["txtinport_id"]);
            // A source with one line opens with that line only. A source without lines (bare)
            // opens with ten blank rows.
            Assert.Equal(1, Rows(site.Html));
            Assert.Equal("镀锌钢管", Box(form, "tremark1"));
            var bare = Db.Exec("insert into store_product(chitty_con) values('POUT-3'); select scope_identity()");
            Assert.Equal(10, Rows(site.Get("Stock/otherout.aspx?inport=" + bare)));

            var supplier = Db.Exec("insert into galvivo_sunbase_supplier(supplierno,suppliertitle) values('GYS-01','华东钢材'); select scope_identity()");
            Db.Exec("insert into shop_product(product_id,supplier_id) values(@p0,@p1)", product, supplier);
            var order = Db.Exec("insert into customer_order(supplierid) values(@p0); select scope_identity()", supplier);
            var plan = Db.Exec("insert into produce_batchplan(orderid,RelateProductId) values(@p0,@p1); select scope_identity()", order, product);
            // The supplier title reaches the form through plan, then order, then supplier. Row 1
            // carries amount 1 and the others start at 0.
            form = Site.Fields(site.Get("Stock/producein.aspx?inport=" + plan));
            Assert.Equal("华东钢材", form["txtstaff_name"]);
            Assert.Equal(10, Rows(site.Html));
            Assert.Equal(new[] { "1", "0" }, new[] { Box(form, "tamount1"), Box(form, "tamount2") });
            // An unknown plan id still opens with ten blank rows.
            Assert.Equal(10, Rows(site.Get("Stock/producein.aspx?inport=999999")));

            var lines = Db.Exec("insert into store_chittystorageout(storageout_id) values('OUT-L'); select scope_identity()");
            Db.Exec("insert into store_product_item(store_wareid,product,storage,amount) values(@p0,@p1,@p2,3)", lines, product, storage);
            var empty = Db.Exec("insert into store_chittystorageout(storageout_id) values('OUT-E'); select scope_identity()");
            // A source with a line and one without must both give ten rows and the padded OTCK
            // reference.
            foreach (var id in new[] { lines, empty })
            {
                form = Site.Fields(site.Get("Stock/produceout.aspx?storageout=" + id));
                Assert.Equal("OTCK" + Month + id.ToString().PadLeft(4, '0'), form["txtchitty_con"]);
                Assert.Equal(10, Rows(site.Html));
            }
            Assert.Equal(10, Rows(site.Get("Stock/produceout.aspx?tmpsave=1&storageout=" + lines)));
        }

        [Fact]
        public void Stock_check_opens_a_stored_slip_for_acceptance_and_read_only()
        {
            Db.Exec("insert into hrm_department(id,name,title) values(1377,'质检部','质检部')");
            var accepted = Db.Exec("insert into store_chittystoragein(storagein_id,chitty_code,chitty_dept,chitty_mademan) values('IN-A','C-A',1377,5); select scope_identity()").ToString();
            // The accepted slip's inport_id is its own id, while the open one keeps '0'. Which
            // buttons show depends on this: btn_ok for one, btn_savetally for the other.
            Db.Exec("update store_chittystoragein set inport_id=id where id=@p0", accepted);
            var open = Db.Exec("insert into store_chittystoragein(storagein_id,chitty_code,chitty_dept,inport_id) values('IN-B','C-B',1377,'0'); select scope_identity()").ToString();
            // Two CPIN numbers already exist this month, so a new check takes 0003.
            Db.Exec("insert into store_chittystoragein(storagein_id,storagein_ym) values(@p1,@p2),(@p0,@p2)", "CPIN" + Month + "0001", "CPIN" + Month + "0002", Ym);
            var site = new Site().SignIn();

            var html = site.Get("Stock/stockcheck.aspx");
            Assert.Equal("CPIN" + Month + "0003", Site.Fields(html)["txtchitty_code"]);
            Assert.Equal(10, Rows(html));
            Assert.Equal("1", Site.Fields(html)[Regex.Match(html, "name=\"([^\"]*\\$tamount0)\"").Groups[1].Value]);

            html = site.Get("Stock/stockcheck.aspx?aq=" + accepted);
            // The header reference is the id, "---", then storagein_id.
            Assert.Equal(accepted + "---IN-A", Site.Fields(html)["txtchitty_con"]);
            Assert.Equal("5", Site.Fields(html)["txtchitty_mademan"]);
            Assert.Contains("id=\"btn_ok\"", html);
            Assert.DoesNotContain("id=\"btn_savetally\"", html);

            html = site.Get("Stock/stockcheck.aspx?statetag=2&aq=" + open);
            Assert.Contains("id=\"btn_savetally\"", html);
            Assert.DoesNotContain("id=\"btn_ok\"", html);
            Assert.Matches("id=\"btn_saveadd\"[^>]*saveadd1.gif", html);

            var storage = Db.Exec("insert into storage(title) values('待检仓'); select scope_identity()").ToString();
            Db.Exec("insert into storage(title) values('备用仓')");
            var source = Db.Exec("insert into store_chittystoragein(storagein_id) values('IN-C'); select scope_identity()");
            var linked = Db.Exec("insert into store_product(chitty_con) values('IN-C'); select scope_identity()");
            Db.Exec("insert into store_product_item(store_wareid,product,storage,price,amount) values(@p0,1,@p1,2.5,6)", linked, storage);
            // store_product is tied to the source only by chitty_con matching storagein_id 'IN-C'.
            // Its one line gives the item count of 1 and the preselected storage.
            var form = Site.Fields(site.Get("Stock/stockcheck.aspx?chkid=" + source));
            Assert.Equal(new[] { "1", storage }, new[] { form["txt_itemcount"], form["dblchitty_storage"] });
            site.Get("Stock/stockcheck.aspx?aq=" + source);
            // Opening the source by aq only has to answer 200.
            Assert.Equal(HttpStatusCode.OK, site.Status);
        }
    }
}
