using Xunit;

namespace Tests
{
    public class UnitPageTests
    {
        [Fact]
        public void Unit_page_shows_its_name_box_and_buttons()
        {
            var site = new Site();
            var html = site.Get("Base/unit.aspx");
            Assert.Equal(System.Net.HttpStatusCode.OK, site.Status);
            Assert.Contains("name=\"txtunit_name\"", html);
            Assert.Contains("name=\"btn_ok\"", html);
            Assert.Contains("name=\"btn_cel\"", html);
        }
    }
}
