/*
 * Checks the company-facing pages: video upload and removal, the map page, the contact template
 * with its job list and contact rules, and the media listing and clip pages. Each test inserts its
 * own company through Company, whose UserSetting text gates features. A test may also give the
 * company an account and log it in through the home page with LogInCompany. It then requests pages
 * with a Site and inspects markup, redirect targets or database rows. Upload posts a multipart
 * form to upflv and Clips counts what was stored. One test changes a site-wide setting and
 * restores it in finally.
 */
using System;
using System.Net.Http;
using Xunit;

namespace Ixrovel.Tests
{
    /// <summary>ComPany/upflv, ComPany/showmap, Controls/Template/Company_Contact, media/company and media/companyshow.</summary>
    public class CompanyPagesTests
    {
        /// <summary>
        /// Each contact test appends the company's cid to this query string.
        /// </summary>
        private const string Contact = "/Controls/Template/Company_Contact.aspx?companyCode=";

        /// <summary>A new company holding the given settings, with a name of its own; returns its cid.</summary>
        private static int Company(string setting, int showContact = 1)
        {
            // Eight hex digits of a Guid keep each company name distinct, so Name and page
            // searches find only this test's company.
            string name = "zz公司" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Both statements run in one call, so Site.Sql returns last_insert_id(), the new cid.
            // Linkman, phone and address are fixed, so tests can look for "010-5555" and the
            // address on any company's page.
            return Convert.ToInt32(Site.Sql("insert into Ixrovel_Company_Info (CompanyName, Linkman, Phone, Address, ShowContact, UserSetting) values ('"
                + name + "', '王五', '010-5555', '北京路5号', " + showContact + ", '" + setting + "'); select last_insert_id()"));
        }

        private static string Name(int cid)
        {
            return (string)Site.Sql("select CompanyName from Ixrovel_Company_Info where cid=" + cid);
        }

        /// <summary>Gives the company an account and logs it in on the home page.</summary>
        private static void LogInCompany(Site site, int cid)
        {
            // The stored password is upper(md5('pw')), while the login posts the plain "pw". The
            // user name co{cid} is unique per company.
            Site.Sql("insert into Ixrovel_Company_Account (ComId, UserName, PassWord) values (" + cid + ", 'co" + cid + "', upper(md5('pw')))");
            // Posting to RedIndex with type com logs in; later requests through the same Site are
            // expected to be made as this company.
            site.Post("/index/RedIndex.aspx", "type", "com", "username", "co" + cid, "password", "pw");
        }

        private static string Upload(Site site, string fileName, int size)
        {
            // The file is size zero bytes sent under the field flvfile with the given name; only
            // the name and the length matter to the checks.
            MultipartFormDataContent form = new MultipartFormDataContent();
            form.Add(new StringContent("upflash"), "action");
            form.Add(new ByteArrayContent(new byte[size]), "flvfile", fileName);
            return site.Post("/ComPany/upflv.aspx", form);
        }

        private static int Clips(int cid)
        {
            return Convert.ToInt32(Site.Sql("select count(*) from ixrovel_company_media where company_id=" + cid));
        }

        [Fact]
        public void CompanyWithVideoUploadsAndRemovesItsClip()
        {
            int cid = Company("2,23");
            Site site = new Site();
            LogInCompany(site, cid);
            // The name ends in upper-case .FLV, yet the stored src must end in lower-case .flv.
            Assert.Contains("视频文件成功", Upload(site, "Clip.FLV", 2000));
            string src = (string)Site.Sql("select src from ixrovel_company_media where company_id=" + cid);
            Assert.EndsWith(".flv", src);
            Assert.Contains("/Upload/Flv/" + src, site.Get("/ComPany/upflv.aspx"));

            // delflash takes no id: the company's clip is removed and the count must fall to 0.
            Assert.Contains("移除视频成功", site.Post("/ComPany/upflv.aspx", "action", "delflash"));
            Assert.Equal(0, Clips(cid));
        }

        [Fact]
        public void UpflvWithoutLoginGoesToDefault()
        {
            Site site = new Site();
            site.Get("/ComPany/upflv.aspx");
            // Response holds the last reply; its Location header gives the redirect target.
            Assert.Equal("/Default.aspx", site.Response.Headers.Location.OriginalString);
        }

        [Fact]
        public void UpflvGivesNothingToCompanyWithoutVideo()
        {
            // These are the same tokens as in the video test, but with a space after the comma.
            // The page is expected to offer no upload and to ignore an upload post, so " 23" does
            // not count.
            int cid = Company("2, 23");
            Site site = new Site();
            LogInCompany(site, cid);
            Assert.DoesNotContain("upflash", site.Get("/ComPany/upflv.aspx"));
            Upload(site, "clip.flv", 2000);
            Assert.Equal(0, Clips(cid));
        }

        [Fact]
        public void UpflvRefusesWrongTypeAndTooLargeFile()
        {
            // Setting "23" alone is enough to reach the type and size checks.
            int cid = Company("23");
            Site site = new Site();
            LogInCompany(site, cid);
            Assert.Contains("请上传FLV/JPG类型的文件", Upload(site, "clip.jpg", 2000));
            // 0xa00000 + 1 is 10,485,761 bytes, one byte past 10 MiB.
            Assert.Contains("文件大小不能超过10M", Upload(site, "clip.swf", 0xa00000 + 1));
            Assert.Equal(0, Clips(cid));
        }

        [Fact]
        public void ShowmapShowsOnlyCompaniesWithTheMapFlag()
        {
            // "23,2" carries the map flag; the refused "12,23" below shows that "12" does not
            // count as "2".
            int map = Company("23,2");
            string page = new Site().Get("/ComPany/showmap.aspx?id=" + map);
            Assert.Contains(Name(map), page);
            Assert.Contains("北京路5号", page);
            Assert.DoesNotContain("不允许此操作", page);

            Assert.Contains("alert(\"不允许此操作\");window.location.href=\"/P/ECommerce.aspx\"", new Site().Get("/ComPany/showmap.aspx?id=" + Company("12,23")));
        }

        [Fact]
        public void CompanyContactPagesTheJobs()
        {
            int cid = Company("");
            // seq_1_to_12 is a MariaDB sequence table yielding 1 to 12, so twelve audited jobs are
            // made, named zzjob1. to zzjob12. The trailing dot keeps zzjob1. from matching inside
            // zzjob12. Mans -1 is expected to show as 不限.
            Site.Sql("insert into ixrovel_Job (Comid, JobName, AuditState, DayCount, Mans) select " + cid + ", concat('zzjob', seq, '.'), 1, 30, -1 from seq_1_to_12");
            Site site = new Site();
            string first = site.Get(Contact + cid);
            // Page 1 is expected to hold the newest ten, zzjob12. down to zzjob3., so zzjob2. is
            // absent; page 2 then holds only zzjob2. and zzjob1.
            Assert.Contains("zzjob12.", first);
            Assert.Contains("不限", first);
            Assert.DoesNotContain("zzjob2.", first);

            string link = "/Controls/Template/Company_Contact.aspx?companyCode=" + cid + "&amp;Page=2";
            Assert.Contains("href=\"" + link + "\"", first);
            // The link sits HTML-encoded in the page (&amp;), so it is decoded before being
            // requested.
            string second = site.Get(System.Net.WebUtility.HtmlDecode(link));
            Assert.Contains("zzjob2.", second);
            Assert.Contains("zzjob1.", second);
            Assert.DoesNotContain("zzjob3.", second);
        }

        [Fact]
        public void UnauditedJobsAreListedOnlyWhenACompanyIsLoggedIn()
        {
            int cid = Company("");
            // AuditState 0 keeps the job off the anonymous view.
            Site.Sql("insert into ixrovel_Job (Comid, JobName, AuditState) values (" + cid + ", 'zzunaudited', 0)");
            Assert.DoesNotContain("zzunaudited", new Site().Get(Contact + cid));
            Site site = new Site();
            LogInCompany(site, cid);
            Assert.Contains("zzunaudited", site.Get(Contact + cid));
        }

        [Fact]
        public void HiddenContactIsForTheCompanyItselfOnly()
        {
            // ShowContact 0 hides the contact; setting "2" lets the owner's page also carry the
            // map link.
            int cid = Company("2", 0);
            Assert.Contains("id=\"pan_Login\"", new Site().Get(Contact + cid));

            Site own = new Site();
            LogInCompany(own, cid);
            string page = own.Get(Contact + cid);
            Assert.Contains("010-5555", page);
            Assert.Contains("ComPany/showmap.aspx?id=" + cid, page);

            Site other = new Site();
            LogInCompany(other, Company(""));
            page = other.Get(Contact + cid);
            // Another logged-in company gets the noNantact block instead of the phone.
            Assert.Contains("id=\"noNantact\"", page);
            Assert.DoesNotContain("010-5555", page);
        }

        [Fact]
        public void ShownContactNeedsALoginWhenTheSiteSaysSo()
        {
            int cid = Company("");
            Assert.Contains("010-5555", new Site().Get(Contact + cid));
            // CompanyContact in ixrovel_Admin_Main is one setting shared by all pages and tests,
            // so finally resets it to 0 even when an assertion fails.
            Site.Sql("update ixrovel_Admin_Main set CompanyContact=1");
            try
            {
                string page = new Site().Get(Contact + cid);
                Assert.Contains("id=\"pan_Login\"", page);
                Assert.DoesNotContain("010-5555", page);
                Site own = new Site();
                LogInCompany(own, cid);
                Assert.Contains("010-5555", own.Get(Contact + cid));
            }
            finally
            {
                Site.Sql("update ixrovel_Admin_Main set CompanyContact=0");
            }
        }

        [Fact]
        public void MediaCompanyShowsTheFeaturedAndTheNewestClips()
        {
            int cid = Company("23");
            // The clip with sop_class 3 is the one expected in the featured block; its id is kept
            // to find its link.
            string featured = Site.Sql("insert into ixrovel_company_media (company_id, src, sop_class) values (" + cid + ", 'zz.flv', 3); select last_insert_id()").ToString();
            int other = Company("23");
            Site.Sql("insert into ixrovel_company_media (company_id, src) values (" + other + ", 'zz.flv')");
            string page = new Site().Get("/media/company.aspx");
            // The featured link must lie between the tjmedia and medialist markers, while the
            // other company's name may only appear after medialist.
            int tj = page.IndexOf("class=\"tjmedia\""), list = page.IndexOf("class=\"medialist\"");
            Assert.InRange(page.IndexOf("companyshow.aspx?flvid=" + featured + "\">" + Name(cid)), tj, list);
            Assert.True(page.IndexOf(Name(other)) > list);
        }

        [Fact]
        public void CompanyshowShowsAClipAndRefusesHiddenOrMissingOnes()
        {
            int cid = Company("23");
            // Two clips are inserted: the one with flag 1 can be viewed, the one with flag 0
            // cannot.
            Site.Sql("insert into ixrovel_company_media (company_id, src, flag) values (" + cid + ", 'zzshown.flv', 1), (" + cid + ", 'zzhidden.flv', 0)");
            object shown = Site.Sql("select id from ixrovel_company_media where company_id=" + cid + " and flag=1");
            object hidden = Site.Sql("select id from ixrovel_company_media where company_id=" + cid + " and flag=0");
            Site site = new Site();
            string page = site.Get("/media/companyshow.aspx?flvid=" + shown);
            Assert.Contains(Name(cid), page);
            Assert.Contains("/Upload/Flv/zzshown.flv", page);

            // A hidden clip redirects to the company login; a nonexistent id redirects to a
            // different login page.
            site.Get("/media/companyshow.aspx?flvid=" + hidden);
            Assert.Equal("/company/login.aspx", site.Response.Headers.Location.OriginalString);
            site.Get("/media/companyshow.aspx?flvid=-1");
            Assert.Equal("/shownew/Login.aspx", site.Response.Headers.Location.OriginalString);
        }
    }
}
