using System.Collections.Generic;
using System.Net;
using Xunit;

namespace Tests
{
    public class SignInTests
    {
        [Fact]
        public void Right_password_signs_in_and_goes_to_the_menu()
        {
            var site = new Site();
            // The sign-in page must list admin among the operators.
            Assert.Contains(">admin</option>", site.Get("Setup/sys_login.aspx"));
            site.Post(new Dictionary<string, string> { { "txtPassword", "admin" } }, "btn_ok");
            Assert.Equal(HttpStatusCode.Found, site.Status);
            Assert.EndsWith("Base/index.aspx", site.Location);
            // The operator name is kept in the evronor_sunbase_oper_name cookie for the site root.
            Assert.Equal("admin", site.Cookies.GetCookies(new System.Uri(Site.Root))["evronor_sunbase_oper_name"].Value);
            site.Get("Base/select_staff.aspx");
            Assert.Equal(HttpStatusCode.OK, site.Status);
        }

        [Fact]
        public void Wrong_or_empty_password_stays_with_a_message()
        {
            foreach (var password in new[] { "wrong", "" })
            {
                var site = new Site();
                site.Get("Setup/sys_login.aspx");
                var html = site.Post(new Dictionary<string, string> { { "txtPassword", password } }, "btn_ok");
                // A failed sign-in stays on the page with 200 and sets no name cookie. An empty
                // password is treated like a wrong one.
                Assert.Equal(HttpStatusCode.OK, site.Status);
                Assert.Contains("密码错误", html);
                Assert.Null(site.Cookies.GetCookies(new System.Uri(Site.Root))["evronor_sunbase_oper_name"]);
            }
        }
    }
}
