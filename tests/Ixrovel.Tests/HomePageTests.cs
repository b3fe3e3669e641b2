/*
 * Checks the two home page layouts, RedIndex and BlueIndex: their lists must show freshly seeded
 * companies, jobs, resumes, ads and links, and persons and companies must be able to log in from
 * each page. InsertHomeData builds one linked set of rows through Id, InsertCompany and
 * InsertPerson. It returns the generated names in a fixed order that AssertHomeBlocks reads by
 * index. Block cuts a page down to one list, so a name only counts where it belongs. Login tests
 * post each page's own field names, then check the name spans or login panels.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace Ixrovel.Tests
{
    public class HomePageTests
    {
        /// <summary>
        /// Accounts store upper(md5(Password)); logins post it in plain text.
        /// </summary>
        private const string Password = "secret";

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>The markup of a page's list, from its class to the list's end.</summary>
        private static string Block(string html, string cls)
        {
            // The search starts at the first class attribute with exactly this value; a missing
            // class fails the test with the class name as the message.
            int start = html.IndexOf("class=\"" + cls + "\"");
            Assert.True(start >= 0, cls);
            // The match index is relative to the cut string, so it is the block's length up to the
            // first closing ul, ol or div, even one nested inside. For 'class="ads"><a>x</a></ul>'
            // the block ends just before </ul>. With no closing tag the failed match has Index 0
            // and the block is empty.
            return html.Substring(start, Regex.Match(html.Substring(start), "</(ul|ol|div)>").Index);
        }

        private static int Id(string sql)
        {
            // Appends last_insert_id() so that one call inserts the row and returns its new id.
            return Convert.ToInt32(Site.Sql(sql + "; select last_insert_id()"));
        }

        private static int InsertCompany(string name)
        {
            int cid = Id("insert into Ixrovel_Company_Info (CompanyName, UserLevel) values ('" + name + "', 1)");
            Site.Sql("insert into Ixrovel_Company_Account (ComId, UserName, PassWord) values (" + cid + ", '" + name + "', upper(md5('" + Password + "')))");
            return cid;
        }

        private static int InsertPerson(string name)
        {
            // The person carries FlagAdv '1' and ShowmeFlag 1; BlueIndex's headhunt and showme
            // lists are expected to show him.
            return Id("insert into ixrovel_Person_Account (Username, Password, FlagAdv, ShowmeFlag) values ('" + name + "', upper(md5('" + Password + "')), '1', 1)");
        }

        /// <summary>A company with an audited urgent job that a person applied to, the person's resume, an ad and a link.</summary>
        private static string[] InsertHomeData()
        {
            // Every name gets its own random suffix; the returned order is company, job, person,
            // resume, ad, link, which are the indexes AssertHomeBlocks and the BlueIndex test use.
            string company = Unique("co"), job = Unique("job"), person = Unique("per"), resume = Unique("cv"), ad = Unique("ad"), link = Unique("link");
            int cid = InsertCompany(company);
            // The job is audited, with BestFlag 1 and a visit count of 1000000, and must appear in
            // the urgent, new, company, hot and hottop lists.
            int jobId = Id("insert into ixrovel_Job (Comid, JobName, BestFlag, VisitNum, AuditState) values (" + cid + ", '" + job + "', 1, 1000000, 1)");
            int perid = InsertPerson(person);
            Site.Sql("insert into ixrovel_Person_Resume (Perid, ResumeName) values (" + perid + ", '" + resume + "')");
            // Three identical applications make the hottop entry read "job company (3)".
            Site.Sql("insert into ixrovel_Person_JobApply (Perid, Jobid) values (" + perid + ", " + jobId + "), (" + perid + ", " + jobId + "), (" + perid + ", " + jobId + ")");
            // The ads block is expected to show this ad at PositionId 14.
            Site.Sql("insert into ixrovel_Other_ads (AdName, AdFile, AdUrl, PositionId) values ('" + ad + "', '/Upload/" + ad + ".jpg', 'http://example.com/" + ad + "', 14)");
            Site.Sql("insert into ixrovel_other_link (ClassId, LinkName, Weburl) values ('Links', '" + link + "', 'http://example.com/" + link + "')");
            return new[] { company, job, person, resume, ad, link };
        }

        private static void AssertHomeBlocks(string html, string[] d)
        {
            Assert.Contains("/Upload/" + d[4] + ".jpg", Block(html, "ads"));
            Assert.Contains("http://example.com/" + d[4], Block(html, "ads"));
            Assert.Contains(d[1], Block(html, "urgent"));
            Assert.Contains(d[0], Block(html, "brand"));
            Assert.Contains(d[1], Block(html, "newjobs"));
            Assert.Contains(d[1], Block(html, "companyjobs"));
            Assert.Contains(d[1], Block(html, "hot"));
            Assert.Contains(d[3], Block(html, "resumes"));
            Assert.Contains(d[1] + " " + d[0] + " (3)", Block(html, "hottop"));
            Assert.Contains(d[5], Block(html, "links"));
            // The resume total is checked against the live count of resumes of persons with Webid
            // 1 and Subid 0.
            string resumes = Convert.ToString(Site.Sql("select count(*) from ixrovel_Person_Resume r join ixrovel_Person_Account a on a.Perid = r.Perid where a.Webid = 1 and a.Subid = 0"));
            Assert.Contains("<span id=\"lbl_resumeCount\">" + resumes + "</span>", html);
        }

        [Fact]
        public void RedIndexShowsJobsResumesAdsAndLinks()
        {
            string[] d = InsertHomeData();
            AssertHomeBlocks(new Site().Get("/index/RedIndex.aspx"), d);
        }

        [Fact]
        public void BlueIndexShowsJobsResumesAdsLinksAndPersons()
        {
            string[] d = InsertHomeData();
            string html = new Site().Get("/index/BlueIndex.aspx");
            AssertHomeBlocks(html, d);
            Assert.Contains(d[2], Block(html, "headhunt"));
            Assert.Contains(d[2], Block(html, "showme"));
            // persongo lists an application as the person, a fixed word, the company and the job,
            // each separated by a single space.
            Assert.Contains(d[2] + " 应聘 " + d[0] + " " + d[1], Block(html, "persongo"));
            Assert.Contains(d[1], Block(html, "companygo"));
        }

        [Fact]
        public void PersonLogsInOnRedIndexAndSeesHisName()
        {
            string name = Unique("per");
            InsertPerson(name);
            Site site = new Site();
            // With an empty ReturnUrl, the next load of the page must show the name and hide the
            // person login box.
            site.Post("/index/RedIndex.aspx", "type", "per", "username", name, "password", Password, "ReturnUrl", "");
            string html = site.Get("/index/RedIndex.aspx");
            Assert.Contains("<span id=\"lbl_personName\">" + name + "</span>", html);
            Assert.Contains("<div id=\"personLoginDiv\" style=\"display:none;\">", html);
        }

        [Fact]
        public void PersonLoginGoesToTheReturnUrl()
        {
            string name = Unique("per");
            InsertPerson(name);
            Site site = new Site();
            site.Post("/index/RedIndex.aspx", "type", "per", "username", name, "password", Password, "ReturnUrl", "/index/RedIndex.aspx?from=login");
            // A ReturnUrl leads to a redirect to it, with &ts=0 appended after its own query.
            Assert.EndsWith("/index/RedIndex.aspx?from=login&ts=0", site.Response.Headers.Location.ToString());
        }

        [Fact]
        public void PersonLogsInOnBlueIndexAndSeesHisName()
        {
            string name = Unique("per");
            InsertPerson(name);
            Site site = new Site();
            // BlueIndex uses other field names: select is 1 for a person and 2 for a company,
            // textfield holds the name and textfield2 the password.
            site.Post("/index/BlueIndex.aspx", "select", "1", "textfield", name, "textfield2", Password, "jumpType", "");
            Assert.Contains("<span id=\"lbl_personName\">" + name + "</span>", site.Get("/index/BlueIndex.aspx"));
        }

        [Fact]
        public void CompanyLogsInOnRedIndexAndSeesItsName()
        {
            string name = Unique("co");
            InsertCompany(name);
            string html = new Site().Post("/index/RedIndex.aspx", "type", "com", "username", name, "password", Password, "ReturnUrl", "");
            Assert.Contains("<span id=\"lbl_companyName\">" + name + "</span>", html);
            // For a company, the reply to the login post itself already shows its name and drops
            // the company login box.
            Assert.DoesNotContain("id=\"companyLoginDiv\"", html);
        }

        [Fact]
        public void CompanyLogsInOnBlueIndexAndSeesItsName()
        {
            string name = Unique("co");
            InsertCompany(name);
            Site site = new Site();
            site.Post("/index/BlueIndex.aspx", "select", "2", "textfield", name, "textfield2", Password, "jumpType", "");
            Assert.Contains("<span id=\"lbl_companyName\">" + name + "</span>", site.Get("/index/BlueIndex.aspx"));
        }

        [Fact]
        public void AWrongPasswordLogsNobodyIn()
        {
            string person = Unique("per"), company = Unique("co");
            InsertPerson(person);
            InsertCompany(company);
            Site site = new Site();
            // The reply to the wrong person login is not checked. The later page load shows no one
            // was logged in: the person name span is empty and the company login box is still
            // there.
            site.Post("/index/RedIndex.aspx", "type", "per", "username", person, "password", "wrong", "ReturnUrl", "");
            Assert.Contains("帐号或密码错误", site.Post("/index/RedIndex.aspx", "type", "com", "username", company, "password", "wrong", "ReturnUrl", ""));
            Assert.Contains("登录失败", site.Post("/index/BlueIndex.aspx", "select", "2", "textfield", company, "textfield2", "wrong", "jumpType", ""));
            string html = site.Get("/index/RedIndex.aspx");
            Assert.Contains("<span id=\"lbl_personName\"></span>", html);
            Assert.Contains("id=\"companyLoginDiv\"", html);
        }
    }
}
