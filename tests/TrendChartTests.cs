using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class TrendChartTests
    {
        /// <summary>
        /// The year must be offered in the year list, then each chart link is posted with that year
        /// selected.
        /// </summary>
        static void Charts(string page, string year)
        {
            var site = new Site().SignIn();
            Assert.Contains("<option value=\"" + year + "\">" + year + "</option>", site.Get(page));
            foreach (var link in new[] { "lb_Column", "lb_Pie", "lb_Line" })
            {
                var html = site.Post(new Dictionary<string, string> { { "__EVENTTARGET", link }, { "__EVENTARGUMENT", "" }, { "dbl_year", year } });
                var png = Convert.FromBase64String(Regex.Match(html, "alt=\"" + year + "\" src=\"data:image/png;base64,([^\"]+)\"").Groups[1].Value);
                Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { png[0], png[1], png[2], png[3] });
                // Width and height are big-endian at bytes 16–23, after the 8-byte signature, the
                // IHDR length and its type. This gives 600 × 320.
                Assert.Equal(600, png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19]);
                Assert.Equal(320, png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23]);
            }
        }

        [Fact]
        public void Purchase_trend_draws_the_three_charts_of_a_year_with_purchases()
        {
            Db.Exec("insert into chitty(chitty_sort,chitty_addtime,chitty_money) values(4,'2019-04-02 10:00:00',80)");
            Charts("RPT/buy_trend.aspx", "2019");
        }

        [Fact]
        public void Bill_trend_draws_the_three_charts_of_a_year_with_bills()
        {
            // The slip's own money is 0, so the bill amount comes only from its line of 55.
            var id = Db.Exec("insert into chitty(chitty_sort,chitty_addtime,chitty_money) values(12,'2018-09-02 10:00:00',0); select scope_identity()");
            Db.Exec("insert into billitem(chitty_id,chitty_currentmoney) values(@p0,55)", id);
            Charts("RPT/bill_trend.aspx", "2018");
        }
    }
}
