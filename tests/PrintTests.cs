using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class PrintTests
    {
        static List<string> Headers(string html) =>
            Regex.Matches(Regex.Match(html, "id=\"MyDataGrid\".*?</tr>", RegexOptions.Singleline).Value, "<td>([^<]*)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();

        [Fact]
        public void Fields_chosen_in_set_field_are_the_columns_stock_print_prints_and_cancel_saves_nothing()
        {
            // Slip 9001 has one line: product 501, amount 4. These are the two values the printed
            // row must show.
            Db.Exec("insert into store_product_item(chitty_id,product,storage,price,amount) values(9001,501,3,9.5,4)");
            var site = new Site().SignIn();
            var html = site.Get("Print/set_field.aspx");
            var boxes = Regex.Matches(html, "name=\"([^\"]*chk_field)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.Equal(4, boxes.Count);

            // Null drops a box from the post, as if unticked. The second and fourth are cleared,
            // leaving the first and third as the printed columns.
            site.Post(new Dictionary<string, string> { { boxes[1], null }, { boxes[3], null } }, "btn_ok");
            Assert.Contains("window.close()", site.Html);
            html = site.Get("Stock/stock_print.aspx?id=9001");
            Assert.Equal(new[] { "产品", "数量" }, Headers(html));
            Assert.Contains("<td>501</td><td>4</td>", html.Replace("\n", "").Replace("\t", ""));

            site.Get("Print/set_field.aspx");
            // Cancel after unticking the first box must leave the saved columns unchanged.
            site.Post(new Dictionary<string, string> { { boxes[0], null } }, "btn_cel");
            Assert.Equal(new[] { "产品", "数量" }, Headers(site.Get("Stock/stock_print.aspx?id=9001")));

            site.Get("Print/set_field.aspx");
            // Every box is ticked and saved, so later runs start with all fields chosen.
            site.Post(boxes.ToDictionary(b => b, b => "on"), "btn_ok");
        }
    }
}
