using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class StockListTests
    {
        /// <summary>The rows of the list grid: each row's text cells and the name of its 修改/查看 button.</summary>
        static List<(string Text, string Button)> Rows(string html) =>
            Regex.Matches(html, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(m => m.Groups[1].Value)
                .Where(r => Regex.IsMatch(r, "value=\"(修改|查看)\""))
                .Select(r => (Regex.Replace(r, "<[^>]+>", "|"), Regex.Match(r, "name=\"([^\"]+)\" type=\"button\"").Groups[1].Value))
                .ToList();

        /// <summary>
        /// Fires a postback from the named control with an empty event argument, as its
        /// __doPostBack link would.
        /// </summary>
        static string Click(Site site, string name) =>
            site.Post(new Dictionary<string, string> { { "__EVENTTARGET", name }, { "__EVENTARGUMENT", "" } });

        [Fact]
        public void Other_out_list_pages_twenty_slips_with_their_totals_and_links_each_to_its_slip()
        {
            // Twenty-five slips over a page size of twenty leave at least five for page two.
            for (int i = 1; i <= 25; i++)
            {
                var id = Db.Exec("insert into store_chittystorageout(chitty_type,storageout_id) values(2,@p0); select scope_identity()", "LIST-" + i);
                Db.Exec("insert into store_product_item(chitty_id,price,amount) values(@p0,@p1,2)", id, i);
            }
            // Counted after the inserts, so it includes type-2 slips from other tests. The
            // page-two check holds only while this stays at 40 or below.
            int total = (int)Db.Exec("select count(*) from store_chittystorageout where chitty_type=2");
            var site = new Site().SignIn();
            var first = Rows(site.Get("Stock/otherout_list.aspx"));
            // other tests' lines may name the same id, so the total is the sum of all lines that the slip's id names
            var own = Db.Exec("select sum(price*amount) from store_product_item where chitty_id=(select id from store_chittystorageout where storageout_id='LIST-3')");
            Assert.Equal(20, first.Count);
            Assert.Contains(first, r => r.Text.Contains("|LIST-3|") && r.Text.Contains("|" + own + "|"));
            // The page-2 pager link is found by its HTML-encoded __doPostBack call followed by the
            // text "2".
            var pager = Regex.Match(site.Html, "__doPostBack\\(&#39;([^&]+)&#39;,&#39;&#39;\\)\">2<").Groups[1].Value;
            var second = Rows(Click(site, pager));
            Assert.Equal(total - 20, second.Count);
            var row = second.Single(r => r.Text.Contains("|LIST-25|"));
            string slip = Db.Exec("select id from store_chittystorageout where storageout_id='LIST-25'").ToString();
            Click(site, row.Button);
            // The row button answers with a redirect rather than a page, and the slip id travels
            // as aq.
            Assert.Equal(HttpStatusCode.Found, site.Status);
            Assert.EndsWith("/Stock/otherout.aspx?aq=" + slip, site.Location);
        }

        [Fact]
        public void Production_lists_link_their_rows_to_the_pages_that_read_them()
        {
            var inId = Db.Exec("insert into store_chittystoragein(chitty_type,storagein_id) values(12,'PIN-1'); select scope_identity()").ToString();
            var outId = Db.Exec("insert into store_product(chitty_con) values('POUT-1'); select scope_identity()").ToString();
            var site = new Site().SignIn();
            Click(site, Rows(site.Get("Stock/producein_list.aspx?cmd=audit_list")).Single(r => r.Text.Contains("|PIN-1|")).Button);
            Assert.EndsWith("/Stock/stockcheck.aspx?cmd=audit&aq=" + inId, site.Location);
            // The storageout value must carry through to the target URL unchanged.
            Click(site, Rows(site.Get("Stock/produceout_list.aspx?storageout=7")).Single(r => r.Text.Contains("|POUT-1|")).Button);
            Assert.EndsWith("/Stock/produceout.aspx?cmd=copy&storageout=7&aq=" + outId, site.Location);
        }

        [Fact]
        public void Search_lists_the_operators_in_its_three_lists()
        {
            Db.Exec("insert into evronor_sunbase_oper(name,oper_pwd) values(@p0,'x')", "库管员");
            var html = new Site().SignIn().Get("Stock/search.aspx");
            // The one operator is expected once in each of the three lists.
            Assert.Equal(3, Regex.Matches(html, ">库管员</option>").Count);
        }
    }
}
