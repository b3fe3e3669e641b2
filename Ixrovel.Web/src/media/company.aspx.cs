/*
 * Fills two repeaters on every page load from stored procedures: the first call passes a class of
 * 3 with page 1 and a page size of 1, and the second asks for 12 rows of type 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Ixrovel.BLL;
using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.AppCode;
namespace Ixrovel.Web.media
{
    public class company : System.Web.UI.Page
    {
        protected Ixrovel.Web.Controls.WebHead WebHead1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.Repeater Rep_tjmedialist;
        protected System.Web.UI.WebControls.Repeater Rep_newMediaList;
        protected Ixrovel.Web.Controls.Footer Footer1;

        protected ixrovel_Company_Dal wcd = new ixrovel_Company_Dal();
        /// <summary>
        /// This one helper instance serves both stored-procedure calls in Page_Load, and each
        /// call's parameters are added on it right before that call executes.
        /// </summary>
        private DatabaseHelper dbh = new DatabaseHelper();
        protected void Page_Load(object sender, EventArgs e)
        {
            dbh.AddParameter("@sop_class", 3);
            dbh.AddParameter("@pageCurrent", 1);
            dbh.AddParameter("@pageSize", 1);
            // With @pageCurrent set to 1 and @pageSize set to 1, the procedure is asked for the
            // first page of one item.
            Rep_tjmedialist.DataSource = dbh.ExecuteDataSet("whc_GetMediaList", CommandType.StoredProcedure);
            Rep_tjmedialist.DataBind();

            dbh.AddParameter("@n", 12);
            dbh.AddParameter("@Type", 1);
            Rep_newMediaList.DataSource = dbh.ExecuteDataSet("Pro_GetNewsByCount", CommandType.StoredProcedure);
            Rep_newMediaList.DataBind();
           
        }
    }
}
