/*
 * Tests the admin pages for company feedback, its search, the company media list and setFlag
 * against the running site and its database. Each test writes its rows straight into the tables
 * with Site.Sql, fetches or posts back the page through Site, and checks the HTML and then the
 * rows. Every row's text comes from Unique, or its company id is random, so rows left by other
 * tests or runs in the shared tables can't match the assertions. Company_Feedback is fetched with
 * no login; the others first go through LogInAdmin.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Ixrovel.Tests
{
    /// <summary>Admin/Company_Feedback, Company_Feedback_Search, company_media and setFlag.</summary>
    public class AdminPagesTests
    {
        /// <summary>
        /// Gives the random company ids and flag values, so they differ from run to run.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// A "t" and the first ten of a new Guid's 32 hex digits, e.g. t3f9a0c1b2d; row texts built
        /// from it let a Contains match only this test's rows.
        /// </summary>
        private static string Unique()
        {
            return "t" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        private static void AddFeedback(int comid, string account, string content, string time)
        {
            Site.Sql(string.Format("insert into ixrovel_Company_FeedBack (Comid, UserName, Content, AddTime) values ({0}, '{1}', '{2}', '{3}')", comid, account, content, time));
        }

        private static int AddMedia(string title)
        {
            // Two statements in one call: the insert, then MariaDB's last_insert_id(), whose
            // result is the new row's ID.
            return Convert.ToInt32(Site.Sql(string.Format("insert into t_company_medialist (comid, title, src) values (1, '{0}', 'a.flv'); select last_insert_id()", title)));
        }

        [Fact]
        public void CompanyFeedbackListsThatCompanysFeedbackOnly()
        {
            int comid = random.Next(100000000, 900000000);
            string account = Unique();
            AddFeedback(comid, account, account + "-first", "2024-03-01");
            AddFeedback(comid, account, account + "-second", "2024-03-02");
            // Same account under the next company id: the page filters by Comid, so this row must
            // not show.
            AddFeedback(comid + 1, account, account + "-other", "2024-03-03");
            string html = new Site().Get("/Admin/Company_Feedback.aspx?Comid=" + comid);
            Assert.Contains(account + "-first", html);
            Assert.Contains(account + "-second", html);
            Assert.DoesNotContain(account + "-other", html);
        }

        [Fact]
        public void FeedbackSearchFindsAnAccountsFeedbackBetweenTheDates()
        {
            Site site = new Site();
            site.LogInAdmin("Company_FeedBack");
            string account = Unique();
            // Searching 2024-03-02 to 2024-03-05: 03-01 12:00 is before, 03-05 23:00 falls on the
            // end day and must be found, so the end date covers that whole day, and 03-06 00:00 is
            // after.
            AddFeedback(1, account, account + "-before", "2024-03-01 12:00");
            AddFeedback(1, account, account + "-endday", "2024-03-05 23:00");
            AddFeedback(1, account, account + "-after", "2024-03-06 00:00");
            // Right dates but another account, so only the account criterion keeps it out.
            AddFeedback(1, Unique(), account + "-otheraccount", "2024-03-03");
            // The page is fetched first because PostBack is given its HTML along with the posted
            // field names and values.
            string page = site.Get("/Admin/Company_Feedback_Search.aspx");
            string html = site.PostBack("/Admin/Company_Feedback_Search.aspx", page, "zhangHao", account, "tb_Begin", "2024-03-02", "tb_end", "2024-03-05", "Button1", "查询");
            Assert.Contains(account + "-endday", html);
            Assert.DoesNotContain(account + "-before", html);
            Assert.DoesNotContain(account + "-after", html);
            Assert.DoesNotContain(account + "-otheraccount", html);
        }

        [Fact]
        public void FeedbackSearchPagerLinksCarryTheCriteria()
        {
            Site site = new Site();
            site.LogInAdmin("Company_FeedBack");
            string account = Unique();
            // Eleven rows within the criteria at ten a page: the ten added last, n11 down to n2,
            // fill page 1 and n1 is alone on page 2.
            for (int n = 1; n <= 11; n++)
            {
                AddFeedback(1, account, account + "-n" + n + "-", "2024-04-10");
            }
            // Newer rows outside the criteria: a page without them would move n2 to page 2.
            AddFeedback(1, account, account + "-late", "2024-04-11");
            AddFeedback(1, Unique(), account + "-otheraccount", "2024-04-10");
            string page = site.Get("/Admin/Company_Feedback_Search.aspx");
            string first = site.PostBack("/Admin/Company_Feedback_Search.aspx", page, "zhangHao", account, "tb_Begin", "2024-04-01", "tb_end", "2024-04-10", "Button1", "查询");
            Assert.Contains(account + "-n2-", first);
            Assert.DoesNotContain(account + "-n1-", first);
            // The pager's page-2 link is cut out of the HTML and decoded (&amp; back to &) so its
            // query goes out as written.
            string link = WebUtility.HtmlDecode(Regex.Match(first, "href=\"(Company_Feedback_Search.aspx\\?page=2[^\"]*)\"").Groups[1].Value);
            // A plain GET, not a postback: only the link's query can bring the account and dates
            // back, so n1 alone on page 2 shows the criteria were kept.
            string second = site.Get("/Admin/" + link);
            Assert.Contains(account + "-n1-", second);
            Assert.DoesNotContain(account + "-n2-", second);
        }

        [Fact]
        public void CompanyMediaListsTheSharedMediaPageByPage()
        {
            Site site = new Site();
            site.LogInAdmin("176987");
            string title = Unique();
            // With ten a page, the eleven rows added last put n11 first on page 1 and n1 on page
            // 2.
            for (int n = 1; n <= 11; n++)
            {
                AddMedia(title + "-n" + n + "-");
            }
            string first = site.Get("/Admin/company_media.aspx");
            Assert.Contains(title + "-n11-", first);
            Assert.DoesNotContain(title + "-n1-", first);
            // Pages by postback: __EVENTTARGET AspNetPager1 with argument 2 reaches the pager's
            // RaisePostBackEvent, which sets page 2 and raises PageChanged.
            string second = site.PostBack("/Admin/company_media.aspx", first, "__EVENTTARGET", "AspNetPager1", "__EVENTARGUMENT", "2");
            Assert.Contains(title + "-n1-", second);
            Assert.DoesNotContain(title + "-n11-", second);
        }

        /// <summary>
        /// Each case: the button pressed, the column it sets, its value before, the ticked row's
        /// value after, and the message the page must show.
        /// </summary>
        [Theory]
        [InlineData("btn_Auditing", "passFlag", 0, 1, "审核成功")]
        [InlineData("btn_Cancel", "passFlag", 0, -1, "取消审核成功")]
        [InlineData("Button1", "isTuijian", 0, 1, "推荐成功")]
        [InlineData("Button2", "isTuijian", 1, 0, "取消推荐成功")]
        public void CompanyMediaButtonsChangeTheTickedRows(string button, string column, int before, int after, string message)
        {
            Site site = new Site();
            site.LogInAdmin("176987");
            int ticked = AddMedia(Unique());
            int left = AddMedia(Unique());
            // Both rows start at before; only the ticked one must change, the other must keep
            // before.
            Site.Sql(string.Format("update t_company_medialist set {0}={1} where ID in ({2},{3})", column, before, ticked, left));
            string page = site.Get("/Admin/company_media.aspx");
            // A tick is posted as chk_Item with the row's ID as its value.
            Assert.Contains(message, site.PostBack("/Admin/company_media.aspx", page, "chk_Item", ticked.ToString(), button, "x"));
            Assert.Equal(after, Convert.ToInt32(Site.Sql("select " + column + " from t_company_medialist where ID=" + ticked)));
            Assert.Equal(before, Convert.ToInt32(Site.Sql("select " + column + " from t_company_medialist where ID=" + left)));
        }

        [Fact]
        public void CompanyMediaDeletesTheTickedRows()
        {
            Site site = new Site();
            site.LogInAdmin("176987");
            int ticked = AddMedia(Unique());
            int left = AddMedia(Unique());
            string page = site.Get("/Admin/company_media.aspx");
            // A ticked value that is not a number is left out of the ids.
            Assert.Contains("删除成功", site.PostBack("/Admin/company_media.aspx", page, "chk_Item", ticked.ToString(), "chk_Item", left.ToString() + "x", "Button3", "x"));
            // The ticked row is gone; the row whose value was not a number is still there.
            Assert.Equal(0, Convert.ToInt32(Site.Sql("select count(*) from t_company_medialist where ID=" + ticked)));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("select count(*) from t_company_medialist where ID=" + left)));
        }

        [Fact]
        public void CompanyMediaSaysSoWhenNoTickedRowIsThere()
        {
            Site site = new Site();
            site.LogInAdmin("176987");
            // A row added and deleted again gives an ID no row has; ticking it, and ticking
            // nothing at all, must both fail.
            int gone = AddMedia(Unique());
            Site.Sql("delete from t_company_medialist where ID=" + gone);
            string page = site.Get("/Admin/company_media.aspx");
            Assert.Contains("审核失败", site.PostBack("/Admin/company_media.aspx", page, "chk_Item", gone.ToString(), "btn_Auditing", "x"));
            Assert.Contains("审核失败", site.PostBack("/Admin/company_media.aspx", page, "btn_Auditing", "x"));
        }

        [Fact]
        public void SetFlagSavesThePostedFlagsAndShowsThem()
        {
            Site site = new Site();
            site.LogInAdmin("00100019");
            // Random values, so a match can only come from this test's save and not from the row's
            // earlier values.
            string grade = random.Next(2, 1000).ToString();
            string cert = random.Next(2, 1000).ToString();
            Assert.Contains("修改标识成功", site.Post("/Admin/setFlag.aspx", "gradeId", grade, "certPattern", cert, "mustFlag", "1", "stopFlag", "0"));
            // concat_ws joins the four columns in the order gradeId, certPattern, mustFlag,
            // stopFlag were posted, e.g. 57,300,1,0 for grade 57 and cert 300.
            Assert.Equal(grade + "," + cert + ",1,0", Site.Sql("select concat_ws(',', GradeCertPattern, cert_pattern, nWeCwKXKpqz8Oiav, pG5gnSuB5Mm9IPHh) from ixrovel_system_flag where M_ID=1"));
            string html = site.Get("/Admin/setFlag.aspx");
            // The saved values must come back as the inputs' values when the page is fetched
            // again.
            Assert.Contains("name=\"gradeId\" value=\"" + grade + "\"", html);
            Assert.Contains("name=\"certPattern\" value=\"" + cert + "\"", html);
        }
    }
}
