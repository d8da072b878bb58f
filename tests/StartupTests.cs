using Xunit;

namespace Tests
{
    public class StartupTests
    {
        [Fact]
        public void A_page_whose_static_constructor_calls_Startup_opens()
        {
            var site = new Site();
            var html = site.Get("Base/area.aspx");
            Assert.Equal(System.Net.HttpStatusCode.OK, site.Status);
            Assert.Contains("name=\"txtarea_name\"", html);
        }
    }
}
