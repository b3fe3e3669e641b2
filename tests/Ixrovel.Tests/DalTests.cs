/*
 * Exercises DatabaseHelper and the model attributes directly, without pages. The tests cover how a
 * stored procedure is chosen over SQL text, how output parameters are filled and how parameters
 * are cleared between commands. They also cover how rows become models and how ColumnAttribute
 * turns each form of IsOutput into a System.Data.ParameterDirection. Rows are seeded with Site.Sql
 * first, so each result has something of its own to find.
 */
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.Model.Proc;
using Xunit;

namespace Ixrovel.Tests
{
    public class DalTests
    {
        [Fact]
        public void OneWordTextRunsAsProcedureAndFillsItsOutput()
        {
            // A command text with no spaces is expected to run as the stored procedure of that
            // name; the seeded clip gives the result at least one row with a known src.
            DatabaseHelper dbh = new DatabaseHelper();
            Site.Sql("insert into ixrovel_company_media (company_id, src) values (1, 'one-word.flv')");
            dbh.AddParameter("page", 1);
            dbh.AddParameter("pagesize", 10);
            dbh.AddParameter("citycode", 1);
            dbh.AddParameter("parentid", 1);
            // The parameter registered as Output is expected to hold the record count once
            // ExecuteDataSet returns.
            DbParameter count = dbh.AddParameter("recordcount", DbType.Int32, System.Data.ParameterDirection.Output);
            DataSet ds = dbh.ExecuteDataSet("GetTwCompanyListNoPageBye");
            Assert.True(System.Convert.ToInt32(count.Value) >= 1);
            Assert.Contains(ds.Tables[0].Rows.Cast<DataRow>(), r => (string)r["src"] == "one-word.flv");
        }

        [Fact]
        public void AProcObjectRunsAsItsProcedureAndGetsItsOutputBack()
        {
            Site.Sql("insert into ixrovel_Person_Account (Username) values ('dal-proc')");
            // RunProc takes the proc object itself, and its output, Count, is expected back on
            // that same object after the call.
            UP_Person_GetAdvance proc = new UP_Person_GetAdvance(1000, 1, "1", "0");
            DataTable dt = new DatabaseHelper().RunProc(proc).Tables[0];
            // Count is compared with the live count for Webid 1 and Subid 0 rather than a fixed
            // number.
            Assert.Equal(System.Convert.ToInt32(Site.Sql("select count(*) from ixrovel_Person_Account where Webid = 1 and Subid = 0")), proc.Count);
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => (string)r["UserName"] == "dal-proc");
        }

        [Fact]
        public void ParametersAreClearedAfterACommand()
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@n", 5);
            Assert.Equal(5, System.Convert.ToInt32(dbh.ExecuteScalar("select @n + 0")));
            // @n was used by the first command only: the second one must fail to find it.
            Assert.ThrowsAny<System.Exception>(() => dbh.ExecuteScalar("select @n + 0"));
        }

        [Fact]
        public void SelectFillsModelsThroughDataSwitch()
        {
            // Select<T> turns each row into a model; ordering by Mid makes [0] the row with the
            // lowest Mid, expected to be 1 with WebName Ixrovel.
            ixrovel_Admin_Main main = new DatabaseHelper().Select<ixrovel_Admin_Main>("select * from ixrovel_Admin_Main order by Mid")[0];
            Assert.Equal(1, main.Mid);
            Assert.Equal("Ixrovel", main.WebName);
        }

        [Fact]
        public void EveryFormOfIsOutputGivesItsDirection()
        {
            // IsOutput takes ints, bools and several enums. 0, false or unset give Input; 1, true
            // or an Output member give Output; 3 or a ReturnValue member give ReturnValue.
            // IsReturnValue or IsReturn set to true also give ReturnValue, even with IsOutput
            // false.
            Assert.Equal(System.Data.ParameterDirection.Input, new ColumnAttribute { IsOutput = 0 }.Direction);
            Assert.Equal(System.Data.ParameterDirection.Input, new ColumnAttribute { IsOutput = false }.Direction);
            Assert.Equal(System.Data.ParameterDirection.Input, new ColumnAttribute().Direction);
            Assert.Equal(System.Data.ParameterDirection.Output, new ColumnAttribute { IsOutput = 1 }.Direction);
            Assert.Equal(System.Data.ParameterDirection.Output, new ColumnAttribute { IsOutput = true }.Direction);
            Assert.Equal(System.Data.ParameterDirection.Output, new ColumnAttribute { IsOutput = OutputType.Output }.Direction);
            // Ixrovel.DAL.ParameterDirection is written out in full since it shares its name with
            // System.Data.ParameterDirection.
            Assert.Equal(System.Data.ParameterDirection.InputOutput, new ColumnAttribute { IsOutput = Ixrovel.DAL.ParameterDirection.InputOutput }.Direction);
            Assert.Equal(System.Data.ParameterDirection.ReturnValue, new ColumnAttribute { IsOutput = 3 }.Direction);
            Assert.Equal(System.Data.ParameterDirection.ReturnValue, new ColumnAttribute { IsOutput = ParamDirection.ReturnValue }.Direction);
            Assert.Equal(System.Data.ParameterDirection.ReturnValue, new ColumnAttribute { IsOutput = false, IsReturnValue = true }.Direction);
            Assert.Equal(System.Data.ParameterDirection.ReturnValue, new ColumnAttribute { IsReturn = true }.Direction);
        }

        [Fact]
        public void FWReplaceEscapesMarkupAndPassesNull()
        {
            // Angle brackets become &lt; and &gt;, and null passes through as null rather than an
            // empty string.
            Assert.Equal("&lt;b&gt;job&lt;/b&gt;", FW.Replace("<b>job</b>"));
            Assert.Null(FW.Replace(null));
        }
    }
}
