/*
 * Lists one company's feedback on first load by passing the requested company id to the
 * Com_Feedback_List query and binding the returned rows to the repeater.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ixrovel.DAL;

namespace Ixrovel.Web.Admin
{
    public class Company_Feedback : System.Web.UI.Page
    {
        DatabaseHelper dbh = new DatabaseHelper();
        public int Comid;
        protected Repeater RepFeedBack;

        public int i = 0;
        
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {
                if (null!=Request["Comid"])
                {
                    // A missing Comid leaves the value at 0, which is still sent to the query.
                    // Non-numeric text throws FormatException.
                    Comid = Convert.ToInt32(Request["Comid"]);
                }
                dbh.AddParameter("Comid", Comid);
                RepFeedBack.DataSource = dbh.ExecuteDataSet("Com_Feedback_List");
                RepFeedBack.DataBind();
            }
        }
    }
}
