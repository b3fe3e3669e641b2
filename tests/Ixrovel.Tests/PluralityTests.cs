/*
 * Checks the two part-time job forms, one for companies and one for persons. Each form must list
 * its fixed choices, and a full post must store one row whose joined columns match the posted
 * values. Each job name is random, so the row can be read back by JobName. A third test shows that
 * a post missing a number fails with a server error and stores nothing.
 */
using System;
using System.Net;
using Xunit;

namespace Ixrovel.Tests
{
    public class PluralityTests
    {
        private static string Unique(string prefix)
        {
            // Takes ten hex digits from a Guid.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void CompanyPublishListsItsChoicesAndAddsTheJob()
        {
            Site site = new Site();
            string form = site.Get("/Plurality/Plurality_Publish.aspx");
            // The choice lists are expected to come filled, with job type 5, property 11 and the
            // province 湖北 among them, and with no 全部 option.
            Assert.Contains("<option value=\"5\">贸易/销售", form);
            Assert.DoesNotContain("全部", form);
            Assert.Contains("name=\"JobPropertyID\" value=\"11\"", form);
            Assert.Contains("<option value=\"湖北\">", form);

            string job = Unique("pt");
            // Province and city are stored together in WorkPlace as "湖北-武汉". JobPropertyID 11 ends
            // up in JobType and propID 5 in JobProperty, as the expected "湖北-武汉|11|5|30" shows.
            string page = site.Post("/Plurality/Plurality_Publish.aspx", "Hints_UserName", "Co " + job, "JobName", job,
                "JobPropertyID", "11", "propID", "5", "hidProvince", "湖北", "hidCity", "武汉", "JobValidity", "30",
                "JobTreatment", "100/day", "JobRequest", "weekends", "linkman", "Wang", "tell", "027-1", "email", "a@b.cn");
            Assert.Contains("alert(\"JobPlurality_OK\")", page);
            Assert.Equal("湖北-武汉|11|5|30", Site.Sql("select concat(WorkPlace,'|',JobType,'|',JobProperty,'|',ValidityDays) from ixrovel_Company_Plurality where JobName='" + job + "'"));
        }

        [Fact]
        public void PersonPublishListsItsChoicesAndAddsTheWish()
        {
            Site site = new Site();
            string form = site.Get("/Plurality/Plurality_PublishToCompany.aspx");
            Assert.Contains("<option value=\"6\">教育/培训", form);
            Assert.Contains("name=\"Type1\" value=\"9\"", form);
            Assert.Contains("<option value=\"20\">本科", form);
            Assert.Contains("<option value=\"湖北\">", form);

            string job = Unique("pw");
            // Dropdown_JobType 6 goes to JobType, Type1 9 to JobProperty, type2 2 to Sex and
            // Degree 20 to Degree, giving "湖北-武汉|6|9|60|2|20".
            string page = site.Post("/Plurality/Plurality_PublishToCompany.aspx", "txt_Title", "Wish " + job, "txt_JobName", job,
                "Dropdown_JobType", "6", "Type1", "9", "WorkPlaceProvince1_Province", "湖北", "city", "武汉",
                "Dropdown_ValidityDays", "60", "txt_Treatment", "any", "txt_MyDesc", "student", "txt_LinkMan", "Li",
                "txt_Phone", "138", "txt_Email", "c@d.cn", "type2", "2", "Degree", "20");
            Assert.Contains("恭喜您！添加成功！", page);
            Assert.Equal("湖北-武汉|6|9|60|2|20", Site.Sql("select concat(WorkPlace,'|',JobType,'|',JobProperty,'|',ValidityDays,'|',Sex,'|',Degree) from Ixrovel_Person_Plurality where JobName='" + job + "'"));
        }

        [Fact]
        public void PostWithAMissingNumberFailsAndAddsNothing()
        {
            // GetData int.Parses the posted numbers: without JobValidity the request ends in an error.
            Site site = new Site();
            string job = Unique("pm");
            site.Post("/Plurality/Plurality_Publish.aspx", "Hints_UserName", "Co", "JobName", job,
                "JobPropertyID", "11", "propID", "5", "hidProvince", "湖北", "hidCity", "武汉");
            Assert.Equal(HttpStatusCode.InternalServerError, site.Response.StatusCode);
            // A count of 0 shows that the failed request inserted nothing under this name.
            Assert.Equal(0L, Convert.ToInt64(Site.Sql("select count(*) from ixrovel_Company_Plurality where JobName='" + job + "'")));
        }
    }
}
