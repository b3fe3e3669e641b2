/*
 * Drives the admin person-recommendation and news-list pages end to end as a logged-in admin. Each
 * test seeds rows straight into the database through Site.Sql, loads a page with a Site, ticks
 * rows by finding their checkbox names in the returned markup and posts a button. It then checks
 * the reply text and the database or file system. Person and News give each seeded row a random
 * name so a test can find its own row among rows other tests add. Box turns that name into the
 * checkbox field to post, and WebRoot finds the web root so the delete test can plant the static
 * news file it expects to be removed.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Ixrovel.Tests
{
    /// <summary>Admin/Person_Advance1, Admin/Person_Showme1 and Admin/new_top, used by a logged-in admin.</summary>
    public class AdminPersonNewsTests
    {
        /// <summary>
        /// Each test logs in with its own permission string before requesting one of these pages.
        /// </summary>
        private const string Advance = "/Admin/Person_Advance1.aspx", Showme = "/Admin/Person_Showme1.aspx", NewTop = "/Admin/new_top.aspx";

        [Fact]
        public void AdvanceListsTagsAndUntagsTheTickedPersons()
        {
            // Both persons have no recommendation flag and no end date; b is there to show that
            // tagging a leaves other rows untouched.
            string a = Person("null, null"), b = Person("null, null");
            Site site = new Site();
            site.LogInAdmin("功能权限[求职者库-人才推荐]");
            string page = site.Get(Advance);
            Assert.Contains(b, page);
            // The total is compared with a fresh database count for Webid 1 and Subid 0 rather
            // than a fixed number, since other tests keep adding persons.
            Assert.Contains("共" + Site.Sql("select count(*) from ixrovel_Person_Account where Webid = 1 and Subid = 0") + "求职者", page);

            // Only a's checkbox is posted, with the value "on", together with the tag button; the
            // list is then fetched again so the checks and the untag post run on fresh markup.
            Assert.Contains("打标签成功", site.PostBack(Advance, page, Box(page, a), "on", "btn_Flag", "打标签"));
            page = site.Get(Advance);
            // \s+ lets any whitespace or line break sit between the name and the tag status in the
            // row.
            Assert.Matches(a + @"\s+已打标签", page);
            Assert.DoesNotMatch(b + @"\s+已打标签", page);

            Assert.Contains("取消标签成功", site.PostBack(Advance, page, Box(page, a), "on", "btn_NoFlag", "取消标签"));
            Assert.DoesNotMatch(a + @"\s+已打标签", site.Get(Advance));
        }

        [Fact]
        public void AdvanceWithNothingTickedTellsTheTagFailed()
        {
            Site site = new Site();
            site.LogInAdmin("功能权限[求职者库-人才推荐]");
            // The button is posted with no checkbox field at all, so there is no row to tag.
            Assert.Contains("打标签失败", site.PostBack(Advance, site.Get(Advance), "btn_Flag", "打标签"));
        }

        [Fact]
        public void ShowmeListsTheRecommendedWithTheirStatusAndCancelsTheTicked()
        {
            // The argument fills ShowmeFlag and ShowmeEndDate: never has no flag, refused has flag
            // 3, and until has flag 1 with an end date three days ahead; each is expected to be
            // listed differently.
            string never = Person("null, null"), refused = Person("3, null"), until = Person("1, now() + interval 3 day");
            Site site = new Site();
            site.LogInAdmin("HR_JobRecommend");
            string page = site.Get(Showme);
            // A person without a flag is expected not to be listed at all.
            Assert.DoesNotContain(never, page);
            Assert.Matches(refused + @"\s+拒绝推荐", page);
            Assert.Matches(until + @"\s+进入期", page);

            // Only until is cancelled; its status must change, while refused's stored flag must
            // still be 3.
            Assert.Contains("所选简历取消推荐成功", site.PostBack(Showme, page, Box(page, until), "on", "btn_NoShowme", "取消推荐"));
            Assert.Matches(until + @"\s+不推荐", site.Get(Showme));
            Assert.Equal(3, Convert.ToInt32(Site.Sql("select ShowmeFlag from ixrovel_Person_Account where UserName = '" + refused + "'")));
        }

        [Fact]
        public void ShowmeSendMailCallsTheDialogWithTheTickedIds()
        {
            string a = Person("1, null"), b = Person("1, null");
            Site site = new Site();
            site.LogInAdmin("HR_JobRecommend");
            string page = site.Get(Showme);
            Assert.Contains("function bdShowmedlg(", page);
            // group_concat ordered by Perid desc gives the ids newest first, comma separated; for
            // Perids 41 and 42 it yields "42,41", the exact argument the reply's script call must
            // carry.
            string ids = Site.Sql("select group_concat(Perid order by Perid desc) from ixrovel_Person_Account where UserName in ('" + a + "', '" + b + "')").ToString();
            // Both rows are ticked in one post by passing two checkbox name/value pairs.
            Assert.Contains("bdShowmedlg('" + ids + "')", site.PostBack(Showme, page, Box(page, a), "on", Box(page, b), "on", "btn_SendMail", "发送邮件"));
        }

        [Fact]
        public void NewTopListsPageByPageMarksHotAndDeletesWithTheStaticPage()
        {
            // One news row with mainTop 4 is inserted, then ten with mainTop 0 after it; the later
            // rows are expected to fill the first page, so the first row is only found on page 2.
            string first = News("4");
            for (int i = 0; i < 10; i++)
            {
                News("0");
            }
            Site site = new Site();
            site.LogInAdmin("新闻列表");
            Assert.DoesNotContain(first, site.Get(NewTop));
            // Paging goes through the pager's postback: __EVENTTARGET names the AspNetPager1
            // control and __EVENTARGUMENT gives the page number.
            string page = site.PostBack(NewTop, site.Get(NewTop), "__EVENTTARGET", "AspNetPager1", "__EVENTARGUMENT", "2");
            string id = Site.Sql("select informationid from information where informationname = '" + first + "'").ToString();
            // The two spaces before target are part of the expected link markup.
            Assert.Contains("<a href='/NewsView.aspx?id=" + id + "'  target='_blank'>" + first + "</a>", page);

            Assert.Contains("添加到图片新闻成功", site.PostBack(NewTop, page, Box(page, first), "on", "btn_Hot", "设为热点"));
            // Marking the item hot is expected to store 5 in its hot column.
            Assert.Equal(5, Convert.ToInt32(Site.Sql("select hot from information where informationid = " + id)));

            // Plants news/{id}.html under the web root so the delete can be shown to remove the
            // static page as well as the row. CreateDirectory does nothing if the news folder
            // already exists.
            string staticPage = Path.Combine(WebRoot(), "news", id + ".html");
            Directory.CreateDirectory(Path.GetDirectoryName(staticPage));
            File.WriteAllText(staticPage, "news");
            Assert.Contains("删除成功", site.PostBack(NewTop, page, Box(page, first), "on", "btn_Delete", "删除"));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("select count(*) from information where informationid = " + id)));
            Assert.False(File.Exists(staticPage));
        }

        /// <summary>Inserts a person of the site with this "ShowmeFlag, ShowmeEndDate" and returns its unique name.</summary>
        private static string Person(string showme)
        {
            // The Guid's "N" format is 32 hex digits without dashes; the first 12 after "p" give a
            // name that won't clash with other tests' rows.
            string name = "p" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // showme is pasted in as SQL, so it must be two SQL expressions, such as "1, now() +
            // interval 3 day".
            Site.Sql("insert into ixrovel_Person_Account (UserName, ShowmeFlag, ShowmeEndDate) values ('" + name + "', " + showme + ")");
            return name;
        }

        /// <summary>Inserts a news of the site with this mainTop and returns its unique name.</summary>
        private static string News(string mainTop)
        {
            string name = "n" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Site.Sql("insert into information (informationname, informationcolumn, mainTop) values ('" + name + "', 'test', " + mainTop + ")");
            return name;
        }

        /// <summary>The name of the checkbox of the row that shows this text.</summary>
        private static string Box(string page, string text)
        {
            // Only the markup before the first occurrence of text is searched, and the last
            // checkbox found there is taken, which is the nearest one preceding the text. If the
            // text is absent, IndexOf gives -1 and Substring throws; if no checkbox precedes it,
            // boxes[-1] throws.
            MatchCollection boxes = Regex.Matches(page.Substring(0, page.IndexOf(text)), "type=\"checkbox\" name=\"([^\"]+)\"");
            return boxes[boxes.Count - 1].Groups[1].Value;
        }

        /// <summary>The site's web root, Ixrovel.Web/src of this repository.</summary>
        private static string WebRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until a folder holding Ixrovel.Web is found.
            // TrimEnd strips BaseDirectory's trailing separator; without it GetDirectoryName would
            // return the same folder and the first step would not climb.
            while (!Directory.Exists(Path.Combine(dir, "Ixrovel.Web")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine(dir, "Ixrovel.Web", "src");
        }
    }
}
