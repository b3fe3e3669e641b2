/*
 * Drives the admin login and CheckSetting through Site. A wrong password must bring an alert and
 * no redirect. A visitor with no login, or an admin whose settings lack the page's one, is sent to
 * the login with a ReturnUrl. A good login must go back to that ReturnUrl.
 */
using Xunit;

namespace Ixrovel.Tests
{
    public class AdminLoginTests
    {
        [Fact]
        public void WrongPasswordLogsNoAdminIn()
        {
            Site site = new Site();
            Assert.Contains("alert(", site.Post("/Admin/Login.aspx", "username", "nobody", "password", "wrong"));
            Assert.Null(site.Response.Headers.Location);
        }

        [Fact]
        public void CheckSettingSendsAVisitorWithNoLoginToTheLogin()
        {
            Site site = new Site();
            site.Get("/Admin/setFlag.aspx");
            // CheckSetting appends the URL-encoded raw URL, so only the text up to ReturnUrl= is
            // fixed and checked.
            Assert.StartsWith("/Admin/Login.aspx?ReturnUrl=", site.Response.Headers.Location.OriginalString);
        }

        [Fact]
        public void CheckSettingRefusesAnAdminWithoutTheSetting()
        {
            Site site = new Site();
            // A setting that only begins like the page's one is not that setting.
            site.LogInAdmin("Company_FeedBack,0010001");
            site.Get("/Admin/setFlag.aspx");
            Assert.StartsWith("/Admin/Login.aspx?ReturnUrl=", site.Response.Headers.Location.OriginalString);
        }

        [Fact]
        public void AnAdminLogsInAndGoesBackToTheReturnUrl()
        {
            Site site = new Site();
            site.LogInAdmin("176987,00100019", "/Admin/setFlag.aspx");
            Assert.Equal("/Admin/setFlag.aspx", site.Response.Headers.Location.OriginalString);
        }
    }
}
