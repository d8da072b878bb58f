using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ViewsTests
    {
        /// <summary>
        /// Two folders up from the test assembly's folder.
        /// </summary>
        static string WebRoot => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ViewsTests).Assembly.Location), "../../galviVo/src"));

        [Fact]
        public void Every_page_opens_with_its_form()
        {
            var site = new Site().SignIn();
            site.Get("RPT/buy_sum.aspx");
            site.Post(new System.Collections.Generic.Dictionary<string, string>(), "btn_print");
            var pages = Directory.GetFiles(WebRoot, "*.aspx", SearchOption.AllDirectories)
                .Select(f => f.Substring(WebRoot.Length + 1).Replace('\\', '/')).ToList();
            // A wrong WebRoot would find no pages, and the sweep would pass on nothing.
            Assert.True(pages.Count > 100);
            var failed = pages
                .Where(page =>
                {
                    var html = site.Get(page);
                    return site.Status != System.Net.HttpStatusCode.OK || !html.Contains("<form") || html.Contains("Server Error");
                })
                .ToList();
            Assert.Empty(failed);
        }

        [Fact]
        public void Menus_lead_to_their_pages()
        {
            var site = new Site();
            var html = site.Get("Base/index.aspx");
            // HTML-encoded because this link sits inside quoted markup.
            Assert.Contains("&quot;dept_list.aspx&quot;", html);
            Assert.Contains("<a href=\"/Buy/buy_list.aspx\"><span id=\"bar_top1_lb_buylist\"", html);
        }

        [Fact]
        public void Print_set_holds_the_boxes_of_set1()
        {
            var html = new Site().Get("Print/print_set.aspx");
            for (int i = 1; i <= 9; i++) Assert.Contains("txt_s" + i, html);
            Assert.Contains("txt_stitle", html);
        }
    }
}
