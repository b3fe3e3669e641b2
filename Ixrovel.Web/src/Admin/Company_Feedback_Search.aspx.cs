/*
 * Shows a paged search over company feedback, filtered by a supplier marker and a date range. On a
 * first request, the page number and filters come from the query string. The search button takes
 * them from the text boxes instead and restarts at page 1. Both paths fill the same fields before
 * calling bind, which runs a stored procedure and binds the rows. The pager's links repeat the
 * filters in the query string, so changing page is a new request that Page_Load handles.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ixrovel.DAL;
using System.Data.Common;


namespace Ixrovel.Web.Admin
{
    public partial class Company_Feedback_Search : System.Web.UI.Page
    {
         DatabaseHelper dbh = new DatabaseHelper();
         /// <summary>
         /// These fields live only for one request, so every handler must set them before calling
         /// bind.
         /// </summary>
         private int page;
         private string marker;
         private string begintime;
         private string endtime;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Ixrovel.AppCode.PublicMethod.CheckSetting("Company_FeedBack", Context);
                // A request without a page value starts at page 1.
                page = Request["page"] != null ? Convert.ToInt32(Request["page"]) : 1;

                marker = Request["marker"] != null ? Request["marker"].ToString() : "";

                begintime = Request["begindate"] != null ? Request["begindate"].ToString() : "";
                endtime = Request["enddate"] != null ? Request["enddate"].ToString() : "";


                bind();

            }
        }


        protected void Button1_Click(object sender, EventArgs e)
        {
            page = 1;
            marker = zhangHao.Text.Trim();
            begintime = tb_Begin.Text.Trim();
            endtime = tb_end.Text.Trim();
            bind();
        }


        /// <summary>
        /// Paging goes through rewritten links to Page_Load, so this handler does not need to act.
        /// </summary>
        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
        }

        protected void bind()
        {
            dbh.AddParameter("@size", AspNetPager1.PageSize);
            dbh.AddParameter("@pageIndex", page);
            DbParameter total = dbh.AddParameter("@total", DbType.Int32, System.Data.ParameterDirection.Output);
            dbh.AddParameter("@Supplier", marker);
            dbh.AddParameter("@BeginTime", begintime);
            dbh.AddParameter("@EndTime", endtime);

             
            DataList1.DataSource = dbh.ExecuteDataSet("proc_Company_FeedBack_Search", CommandType.StoredProcedure);
            DataList1.DataBind();

            // The output parameter is read only after the procedure has run.
            AspNetPager1.RecordCount = Convert.ToInt32(total.Value);

            AspNetPager1.EnableUrlRewriting = true;

            // The pager replaces {0} with the page number. Encoding turns a marker of "a&b" into
            // "a%26b", so it is not split into an extra query parameter.
            AspNetPager1.UrlRewritePattern ="Company_Feedback_Search.aspx?page={0}&marker="+HttpUtility.UrlEncode(marker)+"&begindate="+HttpUtility.UrlEncode(begintime)+"&enddate="+HttpUtility.UrlEncode(endtime);
        }

     
    }
}
