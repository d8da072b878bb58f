using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class PickerTests
    {
        /// <summary>The names the picker lists: the name cell of each row of its grid (the cell after the id).</summary>
        static List<string> Names(string html, string container) =>
            Site.Cells(html, container).Where(r => r.Length > 2).Select(r => r[2]).ToList();

        static List<string> First10(string sql) =>
            Db.Rows(sql).Select(r => r[0].ToString()).ToList();

        static string Id(string name, string table) => Db.Exec("select id from " + table + " where name=@p0", name).ToString();

        [Fact]
        public void Supplier_picker_lists_filters_and_picks()
        {
            // tag_type alternates: odd-numbered suppliers get 1, even ones get 0.
            for (int i = 1; i <= 12; i++)
                Db.Exec("insert into vprovider(name,tpls,phone,tag_type) values(@p0,'供应商','555',@p1)", "供应商" + i, i % 2);
            var site = new Site().SignIn();
            // The expected list comes from the database, so rows other than these twelve count
            // too. The page must show the first ten by id.
            Assert.Equal(First10("select top 10 name from vprovider where wipeout=0 and p_nature=1 order by id"), Names(site.Get("Base/select_pro.aspx"), "chatcontent"));
            var filtered = Names(site.Get("Base/select_pro.aspx?taginternal=1"), "chatcontent");
            // Only names starting with 供应商 are compared, since other tag_type 1 rows may share the
            // list.
            Assert.Equal(new[] { "供应商1", "供应商3", "供应商5", "供应商7", "供应商9", "供应商11" }, filtered.Where(n => n.StartsWith("供应商")));
            Assert.DoesNotContain("供应商2", filtered);
            string id = Id("供应商3", "vprovider");
            // Site does not follow redirects, so the 302 and its Location can be checked. The id
            // appears in both query values.
            site.Post(new Dictionary<string, string> { { "txt_sort", id } });
            Assert.Equal(HttpStatusCode.Found, site.Status);
            Assert.EndsWith("back.aspx?txt_myID=" + id + "&txt_myIDS=" + id, site.Location);
            Assert.Contains("value=\"" + id + "\"", site.Get("Base/back.aspx?txt_myID=" + id + "&txt_myIDS=" + id));
        }

        [Fact]
        public void Staff_picker_lists_newest_first_and_picks()
        {
            for (int i = 1; i <= 12; i++) Db.Exec("insert into vstaff(name) values(@p0)", "职员" + i);
            var site = new Site().SignIn();
            Assert.Equal(First10("select top 10 name from vstaff where wipeout=0 order by id desc"), Names(site.Get("Base/select_staff.aspx"), "chatcontent"));
            string id = Id("职员7", "vstaff");
            site.Post(new Dictionary<string, string> { { "txt_dept", id } });
            Assert.EndsWith("back.aspx?txt_myID=" + id + "&txt_myIDS=" + id, site.Location);
        }

        [Fact]
        public void Payout_sort_picker_lists_by_level_and_its_cell_fills_the_boxes()
        {
            // conLevel runs from 12 down to 1, so ordering by conLevel shows 付款12 first, the
            // reverse of insertion.
            for (int i = 1; i <= 12; i++) Db.Exec("insert into p_order(name,conLevel) values(@p0,@p1)", "付款" + i, 13 - i);
            var html = new Site().SignIn().Get("Base/select_payoutsort.aspx");
            Assert.Equal(First10("select top 10 name from p_order where wipeout=0 and is_batch=1 and tag_type=2 order by conLevel"), Names(html, "sortcontent"));
            // The expected text is HTML-encoded (&#39; for a quote), as the script sits in an
            // attribute of the page source.
            Assert.Contains("txt_myID&#39;).value=&#39;" + Id("付款12", "p_order") + "&#39;;document.getElementById(&#39;txt_myname&#39;).value=&#39;付款12", html);
            Assert.Contains("location.href=&#39;back.aspx?txt_myID=", html);
        }
    }
}
