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
    }
}
