/*
 * Loads one media record by the flvid request value, sends non-admin visitors to the company login
 * when its flag is 0, then loads the owning company's info by the record's comid into public
 * fields for the page. Any load failure redirects to another login page.
 */
namespace Ixrovel.Web.media
{
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Ixrovel.Model;
    using Ixrovel.BLL;
    using Ixrovel.DAL;
    public partial class companyshow : System.Web.UI.Page
    {
        protected HtmlForm form1;
        DatabaseHelper dbh = new DatabaseHelper();
        int flvid = 0;
        public ixrovel_company_media wcm;
        public Ixrovel_Company_Info wci;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect ends the request by throwing ThreadAbortException, so that
            // exception is caught separately and does not trigger the second redirect.
            try
            {
                // A missing value converts to 0; non-numeric text throws and ends in the general
                // catch.
                flvid = Convert.ToInt32(Request["flvid"]);
                dbh.AddParameter("@flvid", flvid);
                // Indexing [0] throws when no row matches, which also leads to the login redirect.
                wcm = dbh.Select<ixrovel_company_media>("select * from ixrovel_company_media where id=@flvid")[0];
                if (wcm.flag == 0 && Session["adminname"] == null)
                {
                    Response.Redirect("~/company/login.aspx");
                }
                dbh.AddParameter("@cid", wcm.comid);
                wci = dbh.Select<Ixrovel_Company_Info>("select * from Ixrovel_Company_Info where cid=@cid")[0];
            }
            catch (System.Threading.ThreadAbortException) { }
            catch
            {
                Response.Redirect("~/shownew/Login.aspx");
            }
        }
    }
}
