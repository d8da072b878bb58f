using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using VCom;
using Xunit;

namespace Tests
{
    public class OtherOutSlipTests
    {
        static readonly string Month = DateTime.Now.ToString("yyyyMM");

        [Fact]
        public void New_slip_takes_the_next_number_of_the_month_with_its_lists_and_ten_rows()
        {
            // Unlike Month, this has no zero padding: March gives year-3. It is stored in
            // storageout_ym as written.
            string ym = DateTime.Now.Year + "-" + DateTime.Now.Month;
            Db.Exec("insert into storage(title) values('出库仓A')");
            Db.Exec("insert into hrm_department(name,title) values('仓储部','仓储部')");
            var site = new Site().SignIn();
            // 0001 holds only when no outbound slip is numbered in this month yet.
            Assert.Equal("OTCK" + Month + "0001", Site.Fields(site.Get("Stock/otherout.aspx"))["txtchitty_code"]);
            // @p1 goes in first, so 0002 is stored before 0001. The next number, 0003, must follow
            // the highest number and not the insertion order.
            Db.Exec("insert into store_chittystorageout(storageout_id,storageout_ym) values(@p1,@p2),(@p0,@p2)", "OTCK" + Month + "0001", "OTCK" + Month + "0002", ym);
            var html = site.Get("Stock/otherout.aspx");
            var form = Site.Fields(html);
            Assert.Equal("OTCK" + Month + "0003", form["txtchitty_code"]);
            Assert.Equal("admin", form["txtchitty_mademan"]);
            Assert.Contains(">出库仓A</option>", html);
            Assert.Contains(">仓储部</option>", html);
            // Line rows are counted by inputs whose name ends in $tamount and digits. A new slip
            // has ten.
            Assert.Equal(10, Regex.Matches(html, "name=\"[^\"]*\\$tamount\\d+\"").Count);

            // The first 删除 button is pressed through __EVENTTARGET, as its postback does. One row
            // goes, leaving nine.
            var delete = Regex.Matches(html, "name=\"([^\"]+)\" type=\"button\"[^>]*value=\"删除\"").Cast<Match>().First().Groups[1].Value;
            html = site.Post(new Dictionary<string, string> { { "__EVENTTARGET", delete }, { "__EVENTARGUMENT", "" } });
            Assert.Equal(9, Regex.Matches(html, "name=\"[^\"]*\\$tamount\\d+\"").Count);
        }

        [Fact]
        public void Opening_a_stored_slip_shows_its_header()
        {
            var dept = Db.Exec("insert into hrm_department(name,title) values('车间','车间'); select scope_identity()");
            var id = Db.Exec("insert into store_product(chitty_con,staff_id,chitty_dept,chitty_tally,chitty_mademan,chitty_tallyman) values('来料加工',7,@p0,1,3,4); select scope_identity()", dept);
            var form = Site.Fields(new Site().SignIn().Get("Stock/otherout.aspx?aq=" + id));
            // The import number is CPCF, the month, and the stored id padded to four digits, so id
            // 37 gives CPCF + Month + 0037.
            Assert.Equal("CPCF" + Month + id.ToString().PadLeft(4, '0'), form["txtinport_id"]);
            Assert.Equal("来料加工", form["txtchitty_con"]);
            Assert.Equal("7", form["txtstaff_id"]);
            Assert.Equal("3", form["txtchitty_mademan"]);
            Assert.Equal("4", form["txtchitty_tallyman"]);
            Assert.Equal(dept.ToString(), form["dblchitty_dept"]);
        }

        [Fact]
        public void Slip_numbers_sql_text_and_money_follow_their_rules()
        {
            var b = new Vbase();
            // "12" is padded to 0012 after the prefix and the current month.
            Assert.Equal("OTCK" + Month + "0012", b.sun_no("12", "OTCK"));
            Assert.Equal("'O''Brien'", b.sun_formatString("O'Brien"));
            Assert.Equal("12.50", b.money("12.5"));
            Assert.Equal("2026-03-04", b.sun_format("2026/3/4 10:00:00"));
            Assert.Equal("42", DBType.Int("00042", "0"));
            // Trailing letters make the whole value fall back to the default, not to 12.
            Assert.Equal("0", DBType.Int("12abc", "0"));
            Assert.Equal("-1", DBType.String("", "-1"));
        }
    }
}
