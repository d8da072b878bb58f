using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class SaleDocumentTests
    {
        [Fact]
        public void Sales_documents_open_numbered_with_ten_rows_and_keep_their_lines_across_a_postback()
        {
            Db.Exec("insert into hrm_department(name,title) values('门市部','门市部')");
            Db.Exec("insert into chitty(chitty_sort,chitty_addtime) values(1,@p0)", DateTime.Now.ToString("yyyy-MM-dd 08:00:00"));
            // The order number is this month's count of sort-1 slips plus 1, padded to four
            // digits. The other two pages are checked by prefix only.
            int orders = (int)Db.Exec("select count(*) from chitty where chitty_sort=1 and chitty_addtime>=@p0", DateTime.Now.ToString("yyyy-MM-01"));
            var site = new Site().SignIn();
            foreach (var (page, number) in new[] { ("sale", "XSDD" + DateTime.Now.ToString("yyyyMM") + (orders + 1).ToString().PadLeft(4, '0')), ("saleout", "FHD"), ("salein", "THD") })
            {
                var html = site.Get("Sale/" + page + ".aspx");
                Assert.StartsWith(number, Site.Fields(html)["txtchitty_code"]);
                Assert.Contains(">门市部</option>", html);
                Assert.Equal(11, Site.Cells(html, "Dtable").Count);

                // Lines are posted as comma lists, one entry per line, and txt_itemcount gives how
                // many to take.
                html = site.Post(new Dictionary<string, string> { { "txt_itemcount", "2" }, { "txtpro_ids", "101,102" }, { "txtpro_prices", "10,2.5" },
                    { "txtpro_amounts", "3,4" }, { "txtpro_taxrates", "17,13" }, { "txtpro_remarks", "甲,乙" } });
                var lines = Regex.Matches(Regex.Match(html, "id=\"Dtable\".*?</table>", RegexOptions.Singleline).Value, "value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value);
                // Per line, the order is id, price, amount, tax rate, remark.
                Assert.Equal(new[] { "101", "10", "3", "17", "甲", "102", "2.5", "4", "13", "乙" }, lines);
                // 10 × 3 + 2.5 × 4 = 40.00. The tax rates are not added into this total.
                Assert.Contains("<span id=\"lbchitty_money\">40.00</span>", html);
            }
        }
    }
}
