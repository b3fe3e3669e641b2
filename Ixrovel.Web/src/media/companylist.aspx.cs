/*
 * Loads one page of company rows when the page loads. It reads the page number from the request,
 * runs a stored procedure for that page, binds the rows to the repeater, and sets the pager's
 * total from the procedure's output count.
 */
using System;
using System.Data;
using Ixrovel.Model;
using Ixrovel.BLL;
using Ixrovel.AppCode;
using Ixrovel.DAL;

namespace Ixrovel.Web.media
{
    public partial class companylist : System.Web.UI.Page
    {
        private DatabaseHelper dbh = new DatabaseHelper();
        protected ixrovel_Company_Dal wcd = new ixrovel_Company_Dal();
        private int page = 1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request["page"] != null)
            {
                try
                {
                    // A non-numeric or out-of-range value throws here and falls back to page 1;
                    // zero or negative numbers pass through unchanged.
                    page = Convert.ToInt32((Request["page"]));
                }
                catch
                {
                    page = 1;
                }
            }

            dbh.AddParameter("page", page);
            dbh.AddParameter("pagesize", AspNetPager1.PageSize);
            dbh.AddParameter("citycode", 1);
            dbh.AddParameter("parentid", 1);
            System.Data.Common.DbParameter para = dbh.AddParameter("recordcount", DbType.Int32, System.Data.ParameterDirection.Output);
            Rep_newMediaList.DataSource = dbh.ExecuteDataSet("GetTwCompanyListNoPageBye", CommandType.StoredProcedure);
            Rep_newMediaList.DataBind();
            // The output parameter is filled only once the procedure has run, so this read must
            // follow ExecuteDataSet.
            AspNetPager1.RecordCount = Convert.ToInt32(para.Value);
        }
    }
}
