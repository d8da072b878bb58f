using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class PurchaseReportTests
    {
        static List<string> Rows(string html) => Site.Cells(html, "DTable").Select(r => string.Join("|", r)).ToList();

        /// <summary>
        /// Each purchase is a sort-4 slip with one line, and its money is price × amount: 10 × 3
        /// gives 30.
        /// </summary>
        static string Purchase(int corp, int man, string when, int product, decimal price, decimal amount)
        {
            var id = Db.Exec("insert into chitty(chitty_sort,chitty_code,chitty_corp,chitty_man,chitty_addtime,chitty_money) values(4,'RPT',@p0,@p1,@p2,@p3); select scope_identity()", corp, man, when, price * amount);
            Db.Exec("insert into proitem(chitty_id,pro_id,pro_price,pro_amount) values(@p0,@p1,@p2,@p3)", id, product, price, amount);
            return id.ToString();
        }

        static int Id(string sql, string name) => Convert.ToInt32(Db.Exec(sql + "; select scope_identity()", name));

        [Fact]
        public void Summaries_total_the_period_by_supplier_staff_and_product_export_and_print()
        {
            int a = Id("insert into vprovider(name) values(@p0)", "报表供应商A"), b = Id("insert into vprovider(name) values(@p0)", "报表供应商B");
            int x = Id("insert into vstaff(name) values(@p0)", "报表职员X");
            int p = Id("insert into product_list(name) values(@p0)", "报表产品P");
            string today = DateTime.Now.ToString("yyyy-MM-dd 09:00:00");
            // Today A has 30 + 10 = 40 over 2 slips and B has 5 over 1. X has 3 slips worth 45. P
            // has amount 3 + 4 + 1 = 8 and money 45. B's 2020 purchase lies outside the default
            // period.
            Purchase(a, x, today, p, 10m, 3m);
            Purchase(a, x, today, p, 2.5m, 4m);
            Purchase(b, x, today, p, 5m, 1m);
            Purchase(b, x, "2020-06-01 09:00:00", p, 100m, 1m);
            var site = new Site().SignIn();

            var corp = Rows(site.Get("RPT/buy_corpsum.aspx"));
            // Rows are matched on their last cells only: id, name, slip count and money.
            Assert.Contains(corp, r => r.EndsWith("|" + a + "|报表供应商A|2|40"));
            Assert.Contains(corp, r => r.EndsWith("|" + b + "|报表供应商B|1|5"));
            Assert.Contains(Rows(site.Get("RPT/buy_mansum.aspx")), r => r.EndsWith("|" + x + "|报表职员X|3|45"));
            Assert.Contains(Rows(site.Get("RPT/buy_prosum.aspx")), r => r.EndsWith("|" + p + "|报表产品P|8|45"));

            // btn_item with P's id lists P's lines for the period: the three bought today.
            site.Post(new Dictionary<string, string> { { "txt_myID", p.ToString() } }, "btn_item");
            Assert.Equal(3, Rows(site.Html).Count(r => r.Contains("|报表产品P|")));

            site.Get("RPT/buy_corpsum.aspx");
            // Clearing dbl_time and giving a 2020 range must show only B's purchase of 100.
            site.Post(new Dictionary<string, string> { { "dbl_time", "" }, { "txt_begintime", "2020-01-01" }, { "txt_endtime", "2020-12-31" } }, "btn_search2");
            Assert.Contains(Rows(site.Html), r => r.EndsWith("|" + b + "|报表供应商B|1|100"));
            Assert.DoesNotContain(Rows(site.Html), r => r.Contains("报表供应商A"));

            site.Get("RPT/buy_corpsum.aspx");
            var csv = site.Post(new Dictionary<string, string>(), "btn_export");
            // Every CSV field is quoted. The match stops before the money's closing quote, so any
            // decimals after 40 still pass.
            Assert.Contains("\"" + a + "\",\"报表供应商A\",\"2\",\"40", csv);

            site.Get("RPT/buy_corpsum.aspx");
            site.Post(new Dictionary<string, string>(), "btn_print");
            // Print redirects to print2.aspx, which then shows the report title.
            Assert.EndsWith("/Print/print2.aspx", site.Location);
            var print = site.Get("Print/print2.aspx");
            Assert.Contains("<span id=\"lb_title2\">供应商采购汇总表</span>", print);
            Assert.Contains("<span id=\"lb_title\">galviVo 进销存</span>", print);
        }
    }
}
